/*
 * JAXB-bound request part that names the form sets to run diagnostics on, as an ordered list of
 * FormSet string elements.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.util;
using System.Collections.Generic;

namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "InvokeDiagnosticType", propOrder = new string[]
	{
		"formSet"
	})]
	public class InvokeDiagnosticType : global::java.lang.Object
	{
		// Creates the string list on the first call and returns the same live list after that. An
		// empty list means no FormSet elements were read or added.
		[LineNumberTable(new byte[]
		{
			20,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getFormSet()
		{
			if (this.formSet == null)
			{
				this.formSet = new global::java.util.ArrayList();
			}
			return this.formSet;
		}

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(name = "FormSet")]
		protected internal global::java.util.List formSet;
	}
}
