/*
 * Represents a FormML document as an ordered list of form sets plus an optional service
 * implementation version attribute. JAXB binds the fields directly. The form set list is created
 * on demand and has no setter, so callers add form sets to the list that getFormset returns.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "FormMlType", propOrder = new string[] { "formset" })]
	public class FormMlType : java.lang.Object
	{
		// Unannotated, so under field access it binds to repeated formset elements named after the
		// field.
		[Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/FormsetType;>;")]
		protected internal global::java.util.List formset;

		[XmlAttribute(name = "serviceImplementationVersion")]
		protected internal string serviceImplementationVersion;

		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FormMlType()
		{
		}

		[Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/FormsetType;>;")]
		[LineNumberTable(new byte[] { 22, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getFormset()
		{
			// Returns an empty list instead of null when no form sets were read.
			if (formset == null)
			{
				formset = new global::java.util.ArrayList();
			}
			return formset;
		}

		public virtual string getServiceImplementationVersion()
		{
			return serviceImplementationVersion;
		}

		public virtual void setServiceImplementationVersion(string value)
		{
			serviceImplementationVersion = value;
		}
	}
}
