/*
 * Binds the Document complex type: an entity's type, key, version timestamp and an attributes
 * block, written in that order. Under field access, JAXB maps all four fields. The two strings are
 * required elements, entityVer is an xs:dateTime, and attributes, which has no annotation, is
 * bound by default. The accessors store and return references without validation, so null means
 * the element was absent or never set.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace com.intuit.dalvevik.sp.service.ctds
{
	/// <summary>
	/// The serialized order comes from this propOrder list, entityType before entityKey, not from
	/// the order the fields are declared in.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/3, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "Document", "namespace", "http://schemas.example/LocalCfpContainer.xsd", "propOrder", new object[]
	{
		(byte)91,
		"entityType",
		"entityKey",
		"entityVer",
		"attributes"
	} })]
	public class Document : java.lang.Object
	{
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string entityType;
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string entityKey;
		// Not marked required, so a Document may omit its version; getEntityVer then returns null.
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar entityVer;
		// Without an annotation, field access still binds this as an optional element named after
		// the field.
		protected internal global::com.intuit.dalvevik.sp.service.ctds.Attributes attributes;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Document()
		{
		}
		public virtual string getEntityType()
		{
			return this.entityType;
		}

		public virtual void setEntityType(string value)
		{
			this.entityType = value;
		}

		public virtual string getEntityKey()
		{
			return this.entityKey;
		}

		public virtual void setEntityKey(string value)
		{
			this.entityKey = value;
		}

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getEntityVer()
		{
			return this.entityVer;
		}

		public virtual void setEntityVer(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			this.entityVer = value;
		}

		public virtual global::com.intuit.dalvevik.sp.service.ctds.Attributes getAttributes()
		{
			return this.attributes;
		}

		public virtual void setAttributes(global::com.intuit.dalvevik.sp.service.ctds.Attributes value)
		{
			this.attributes = value;
		}
	}
}
