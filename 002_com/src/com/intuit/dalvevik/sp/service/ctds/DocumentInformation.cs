/*
 * Binds the DocumentInformation metadata record, sixteen fields describing a stored document,
 * written in the fixed propOrder sequence. Under field access, JAXB maps every field as a child
 * element. Only name and taxYear are flagged required, and version, baseVersionTimestamp and
 * lastUserUpdate are typed xs:dateTime. Each accessor pair stores or returns its field as is, with
 * no parsing or validation. String values such as taxYear keep whatever text the XML held, and
 * unset fields read as null.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace com.intuit.dalvevik.sp.service.ctds
{
	/// <summary>
	/// propOrder must list every bound field exactly once; adding, removing or renaming a field
	/// means editing this list in step.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/3, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DocumentInformation", "namespace", "http://schemas.example/LocalCfpContainer.xsd", "propOrder", new object[]
	{
		(byte)91,
		"key",
		"format",
		"name",
		"taxYear",
		"appSku",
		"applicationId",
		"version",
		"deviceId",
		"deviceName",
		"baseVersionTimestamp",
		"lastUserUpdate",
		"toolId",
		"formSetId",
		"saveType",
		"sourceDocumentId",
		"sourceDocumentVersion"
	} })]
	public class DocumentInformation : java.lang.Object
	{
		// Unannotated fields like this one are still bound under field access, as optional
		// elements named after the field.
		protected internal string key;
		protected internal string format;
		// name and taxYear are the only fields here marked required, yet their setters still
		// accept null.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string name;
		// Held as a string, so no numeric form or range is enforced for the year.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string taxYear;
		protected internal string appSku;
		protected internal string applicationId;
		// version is a dateTime, unlike sourceDocumentVersion, which is kept as plain text.
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar version;
		protected internal string deviceId;
		protected internal string deviceName;
		// Like version and lastUserUpdate, this is an optional xs:dateTime; an
		// XMLGregorianCalendar keeps any timezone offset given in the XML.
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar baseVersionTimestamp;
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar lastUserUpdate;
		protected internal string toolId;
		protected internal string formSetId;
		protected internal string saveType;
		protected internal string sourceDocumentId;
		// Kept as a string, so it is never parsed as a timestamp on unmarshal.
		protected internal string sourceDocumentVersion;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DocumentInformation()
		{
		}

		// Every accessor below is a plain field read or write. Since JAXB binds through the
		// fields, changing an accessor's body does not change what is marshalled.
		public virtual string getKey()
		{
			return this.key;
		}

		public virtual void setKey(string value)
		{
			this.key = value;
		}

		public virtual string getFormat()
		{
			return this.format;
		}

		public virtual void setFormat(string value)
		{
			this.format = value;
		}

		public virtual string getName()
		{
			return this.name;
		}

		public virtual void setName(string value)
		{
			this.name = value;
		}

		public virtual string getTaxYear()
		{
			return this.taxYear;
		}

		public virtual void setTaxYear(string value)
		{
			this.taxYear = value;
		}

		public virtual string getAppSku()
		{
			return this.appSku;
		}

		public virtual void setAppSku(string value)
		{
			this.appSku = value;
		}

		public virtual string getApplicationId()
		{
			return this.applicationId;
		}

		public virtual void setApplicationId(string value)
		{
			this.applicationId = value;
		}

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getVersion()
		{
			return this.version;
		}

		public virtual void setVersion(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			this.version = value;
		}

		public virtual string getDeviceId()
		{
			return this.deviceId;
		}

		public virtual void setDeviceId(string value)
		{
			this.deviceId = value;
		}

		public virtual string getDeviceName()
		{
			return this.deviceName;
		}

		public virtual void setDeviceName(string value)
		{
			this.deviceName = value;
		}

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getBaseVersionTimestamp()
		{
			return this.baseVersionTimestamp;
		}

		public virtual void setBaseVersionTimestamp(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			this.baseVersionTimestamp = value;
		}

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getLastUserUpdate()
		{
			return this.lastUserUpdate;
		}

		public virtual void setLastUserUpdate(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			this.lastUserUpdate = value;
		}

		public virtual string getToolId()
		{
			return this.toolId;
		}

		public virtual void setToolId(string value)
		{
			this.toolId = value;
		}

		public virtual string getFormSetId()
		{
			return this.formSetId;
		}

		public virtual void setFormSetId(string value)
		{
			this.formSetId = value;
		}

		public virtual string getSaveType()
		{
			return this.saveType;
		}

		public virtual void setSaveType(string value)
		{
			this.saveType = value;
		}

		public virtual string getSourceDocumentId()
		{
			return this.sourceDocumentId;
		}

		public virtual void setSourceDocumentId(string value)
		{
			this.sourceDocumentId = value;
		}

		public virtual string getSourceDocumentVersion()
		{
			return this.sourceDocumentVersion;
		}

		public virtual void setSourceDocumentVersion(string value)
		{
			this.sourceDocumentVersion = value;
		}
	}
}
