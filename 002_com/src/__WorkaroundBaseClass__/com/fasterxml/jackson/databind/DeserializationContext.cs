/*
 * Supplies an abstract DatabindContext subclass that has only an internal parameterless
 * constructor. Its invalidTypeIdException override throws, so every concrete subclass must provide
 * its own way of building that exception.
 */
using java.io;
using java.lang;
using java.lang.reflect;
using java.util;
using com.fasterxml.jackson.annotation;
using com.fasterxml.jackson.core;
using com.fasterxml.jackson.core.type;
using com.fasterxml.jackson.databind.cfg;
using com.fasterxml.jackson.databind.deser;
using com.fasterxml.jackson.databind.introspect;
using com.fasterxml.jackson.databind.jsontype;
using com.fasterxml.jackson.databind.node;
using com.fasterxml.jackson.databind.type;
using com.fasterxml.jackson.databind.util;
using Runtime = global::IKVM.Runtime.Runtime;
#pragma warning disable CS0626, CS1591, CS0108, CS0626, CS0169, CS0649

namespace __WorkaroundBaseClass__.com.fasterxml.jackson.databind
{
	[global::IKVM.Attributes.HideFromJava]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public abstract class DeserializationContext : global::com.fasterxml.jackson.databind.DatabindContext
	{
		/// <summary>
		/// Being internal, this constructor limits direct derivation to code in this assembly.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		internal DeserializationContext() {
		}

		/// <summary>
		/// The method gets the base type, the type id string and extra description text. It returns
		/// a JsonMappingException only in subclasses that replace this throwing body.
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
