/*
 * Describes one form set: an ordered list of Form objects plus the identifying attributes id,
 * version, implementationVersion and uuid. It sits between FormMlType, which lists form sets, and
 * Form, which holds fields and tables, so the data runs from document to form set to form. The
 * form list is created lazily and has no setter, while the attributes go through plain getters and
 * setters.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "FormsetType", propOrder = new string[] { "form" })]
	public class FormsetType : java.lang.Object
	{
		// Unannotated, so it binds to repeated form elements named after the field.
		[Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/Form;>;")]
		protected internal global::java.util.List form;

		// Required by the mapping, but setId still accepts null.
		[XmlAttribute(name = "id", required = true)]
		protected internal string id;

		[XmlAttribute(name = "version")]
		protected internal string version;

		[XmlAttribute(name = "implementationVersion")]
		protected internal string implementationVersion;

		[XmlAttribute(name = "uuid")]
		protected internal string uuid;

		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FormsetType()
		{
		}

		[Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/Form;>;")]
		[LineNumberTable(new byte[] { 33, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getForm()
		{
			// Creates the list on first use, so callers can add forms to the returned instance and
			// see them kept.
			if (form == null)
			{
				form = new global::java.util.ArrayList();
			}
			return form;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string value)
		{
			id = value;
		}

		public virtual string getVersion()
		{
			return version;
		}

		public virtual void setVersion(string value)
		{
			version = value;
		}

		public virtual string getImplementationVersion()
		{
			return implementationVersion;
		}

		public virtual void setImplementationVersion(string value)
		{
			implementationVersion = value;
		}

		public virtual string getUuid()
		{
			return uuid;
		}

		public virtual void setUuid(string value)
		{
			uuid = value;
		}
	}
}
