/*
 * Provides an abstract base under XSDatatypeImpl that passes its construction and serialization
 * arguments straight to the base. Its _createJavaObject only throws, so each concrete subclass
 * must override it.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using java.io;
using java.lang;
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
	public abstract class ConcreteType : global::com.ctc.wstx.shaded.msv_core.datatype.xsd.XSDatatypeImpl
	{
		/// <summary>
		/// This constructor is internal, so only code in this assembly can chain to it. The
		/// namespace URI, type name and whitespace processor reach the base unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		internal ConcreteType(
			string namespaceUri,
			string typeName,
			global::com.ctc.wstx.shaded.msv_core.datatype.xsd.WhiteSpaceProcessor whiteSpace
		)
			: base(namespaceUri, typeName, whiteSpace) {
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ConcreteType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {
		}

		/// <summary>
		/// If a subclass does not override this method, any call ends here with AbstractMethodError
		/// and no object is returned.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected internal override object _createJavaObject(
			string literal,
			global::com.ctc.wstx.shaded.msv.relaxng_datatype.ValidationContext context
		) {
			throw new global::java.lang.AbstractMethodError();
		}
	}
}
