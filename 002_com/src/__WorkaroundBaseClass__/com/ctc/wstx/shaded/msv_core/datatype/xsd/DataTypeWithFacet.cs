/*
 * Gives an abstract XSDatatypeImpl subclass whose constructors forward everything to the base and
 * whose _createJavaObject throws. A working datatype therefore has to come from a subclass that
 * replaces that method.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using java.io;
using java.lang;
using java.math;
using java.text;
using java.util;
using com.ctc.wstx.shaded.msv.relaxng_datatype;
using com.ctc.wstx.shaded.msv_core.datatype;
using Runtime = global::IKVM.Runtime.Runtime;
#pragma warning disable CS0626, CS1591, CS0108, CS0626, CS0169, CS0649

namespace __WorkaroundBaseClass__.com.ctc.wstx.shaded.msv_core.datatype.xsd
{
	[global::IKVM.Attributes.HideFromJava]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.SerializableAttribute]
	public abstract class DataTypeWithFacet : global::com.ctc.wstx.shaded.msv_core.datatype.xsd.XSDatatypeImpl
	{
		/// <summary>
		/// Only same-assembly code can call this internal constructor. Its arguments go to the base
		/// as given.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		internal DataTypeWithFacet(
			string namespaceUri,
			string typeName,
			global::com.ctc.wstx.shaded.msv_core.datatype.xsd.WhiteSpaceProcessor whiteSpace
		)
			: base(namespaceUri, typeName, whiteSpace) {
		}

		/// <summary>
		/// This is the ISerializable-style constructor used when an instance is rebuilt from
		/// SerializationInfo. It hands info and context to the base.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected DataTypeWithFacet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal override object _createJavaObject(
			string literal,
			global::com.ctc.wstx.shaded.msv.relaxng_datatype.ValidationContext context
		) {
			// This throw is reached only when no subclass override exists. Callers then get
			// AbstractMethodError instead of a Java object for the literal.
			throw new global::java.lang.AbstractMethodError();
		}
	}
}
