/*
 * JAXB-bound container for an ordered list of FormsetType children plus a
 * serviceImplementationVersion attribute. The list is reached only through getFormset, which
 * creates it when it is first needed.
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
	[XmlType(name = "FormMlType", propOrder = new string[]
	{
		"formset"
	})]
	public class FormMlType : global::java.lang.Object
	{
		// Creates the list if it is null and returns the same instance on every later call. Adding
		// to it is how formsets are attached.
		[LineNumberTable(new byte[]
		{
			22,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/FormsetType;>;")]
		public virtual global::java.util.List getFormset()
		{
			if (this.formset == null)
			{
				this.formset = new global::java.util.ArrayList();
			}
			return this.formset;
		}

		// Has no XmlElement annotation, so it maps to elements named formset.
		[Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/FormsetType;>;")]
		protected internal global::java.util.List formset;

		[XmlAttribute(name = "serviceImplementationVersion")]
		protected internal string serviceImplementationVersion;
	}
}
