/*
 * JAXB-bound set of Form elements with a required id attribute and optional version,
 * implementationVersion and uuid attributes. Its forms sit in an ordered list that getForm creates
 * on demand.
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
	[XmlType(name = "FormsetType", propOrder = new string[]
	{
		"form"
	})]
	public class FormsetType : global::java.lang.Object
	{
		// Creates the list while the field is still null, which is the case after construction or
		// when the XML had no form children. It then returns the list live.
		[LineNumberTable(new byte[]
		{
			33,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/Form;>;")]
		public virtual global::java.util.List getForm()
		{
			if (this.form == null)
			{
				this.form = new global::java.util.ArrayList();
			}
			return this.form;
		}

		[Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/Form;>;")]
		protected internal global::java.util.List form;

		[XmlAttribute(name = "id", required = true)]
		protected internal string id;

		[XmlAttribute(name = "version")]
		protected internal string version;

		[XmlAttribute(name = "implementationVersion")]
		protected internal string implementationVersion;

		[XmlAttribute(name = "uuid")]
		protected internal string uuid;
	}
}
