/*
 * Defines an abstract DatabindContext subclass whose single constructor is internal. Its
 * invalidTypeIdException override throws AbstractMethodError until a subclass overrides it.
 */
using java.io;
using java.lang;
using java.text;
using java.util;
using com.fasterxml.jackson.annotation;
using com.fasterxml.jackson.core;
using com.fasterxml.jackson.databind.cfg;
using com.fasterxml.jackson.databind.ext;
using com.fasterxml.jackson.databind.jsonFormatVisitors;
using com.fasterxml.jackson.databind.jsonschema;
using com.fasterxml.jackson.databind.ser;
using com.fasterxml.jackson.databind.ser.impl;
using com.fasterxml.jackson.databind.util;
using Runtime = global::IKVM.Runtime.Runtime;
#pragma warning disable CS0626, CS1591, CS0108, CS0626, CS0169, CS0649

namespace __WorkaroundBaseClass__.com.fasterxml.jackson.databind
{
	[global::IKVM.Attributes.HideFromJava]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public abstract class SerializerProvider : global::com.fasterxml.jackson.databind.DatabindContext
	{
		/// <summary>
		/// Because the constructor is internal, only code in the same assembly can derive from this
		/// class directly.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		internal SerializerProvider() {
		}

		/// <summary>
		/// Without an override, asking for an invalid-type-id exception fails with
		/// AbstractMethodError rather than producing the exception.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected internal override global::com.fasterxml.jackson.databind.JsonMappingException invalidTypeIdException(
			global::com.fasterxml.jackson.databind.JavaType baseType,
			string extTypeId,
			string extraDesc
		) {
			throw new global::java.lang.AbstractMethodError();
		}
	}
}
