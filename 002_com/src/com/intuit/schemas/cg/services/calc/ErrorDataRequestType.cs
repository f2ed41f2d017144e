/*
 * JAXB-bound request element that asks for error data. It carries an optional InvokeDiagnostic
 * element and an optional automatic attribute, which is read through isAutomatic.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.util;

namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ErrorDataRequestType", propOrder = new string[]
	{
		"invokeDiagnostic"
	})]
	public class ErrorDataRequestType : global::java.lang.Object
	{
		// Returns true when the automatic attribute was absent, because the field is then null.
		// Otherwise it returns the parsed value, so automatic="false" gives false and
		// automatic="true" gives true.
		[LineNumberTable(new byte[]
		{
			32,
			104,
			130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isAutomatic()
		{
			global::java.lang.Boolean boolean = this.automatic;
			return boolean == null || boolean.booleanValue();
		}

		[XmlElement(name = "InvokeDiagnostic")]
		protected internal InvokeDiagnosticType invokeDiagnostic;

		[XmlAttribute(name = "automatic")]
		protected internal global::java.lang.Boolean automatic;
	}
}
