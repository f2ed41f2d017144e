/*
 * Binds EntityType, one entity inside an entityList. It holds a key, a type name, a version
 * timestamp, an attributes block and a binary body, all required elements written in that order.
 * The body is a DataHandler with a wildcard MIME type, so it carries binary content of any type
 * rather than text. The accessors only store and return references, and nothing checks that the
 * required fields are set before marshalling.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace com.intuit.dalvevik.sp.service.ctds
{
	/// <summary>
	/// propOrder puts entityKey before entityType, the reverse of Document's order; the serialized
	/// sequence follows this list, not the order the fields are declared in.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/3, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "EntityType", "propOrder", new object[]
	{
		(byte)91,
		"entityKey",
		"entityType",
		"entityVersion",
		"attributes",
		"body"
	} })]
	public class EntityType : java.lang.Object
	{
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "", "required", true })]
		protected internal string entityKey;
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "", "required", true })]
		protected internal string entityType;
		// A required xs:dateTime; unlike Document.entityVer it must be present.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "", "required", true })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar entityVersion;
		// Typed EntityAttributeType, whereas Document's attributes field uses Attributes, so the
		// two blocks are not interchangeable.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "", "required", true })]
		protected internal global::com.intuit.dalvevik.sp.service.ctds.EntityAttributeType attributes;
		// The wildcard MIME type lets the body hold any kind of content; the DataHandler supplies
		// the bytes when marshalling, rather than the field holding them as a string.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "", "required", true })]
		[XmlMimeType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlMimeType;", "value", "*/*" })]
		protected internal global::javax.activation.DataHandler body;
		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EntityType()
		{
		}
		public virtual string getEntityKey()
		{
			return this.entityKey;
		}

		public virtual void setEntityKey(string value)
		{
			this.entityKey = value;
		}

		public virtual string getEntityType()
		{
			return this.entityType;
		}

		public virtual void setEntityType(string value)
		{
			this.entityType = value;
		}

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getEntityVersion()
		{
			return this.entityVersion;
		}

		public virtual void setEntityVersion(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			this.entityVersion = value;
		}

		public virtual global::com.intuit.dalvevik.sp.service.ctds.EntityAttributeType getAttributes()
		{
			return this.attributes;
		}

		public virtual void setAttributes(global::com.intuit.dalvevik.sp.service.ctds.EntityAttributeType value)
		{
			this.attributes = value;
		}

		public virtual global::javax.activation.DataHandler getBody()
		{
			return this.body;
		}

		// Stores only the handler reference; the content it wraps is not read here.
		public virtual void setBody(global::javax.activation.DataHandler value)
		{
			this.body = value;
		}
	}
}
