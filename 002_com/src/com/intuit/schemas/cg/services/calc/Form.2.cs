/*
 * Models one form as a JAXB-bound object: an ordered mix of child fields, tables and nested forms,
 * plus attributes such as id, version, copy number and status. Because forms can contain forms,
 * the type describes a tree of any depth. Both lists are created on first access and have no
 * setters, so callers change them in place, while scalar attributes use plain accessors. Worksheet
 * and InputSheet are registered as related types so that JAXB knows them when it binds this class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "Form", propOrder = new string[] { "fieldOrTableOrForm" })]
	[XmlSeeAlso(new Type[] { typeof(Worksheet), typeof(InputSheet) })]
	public class Form : java.lang.Object
	{
		// Keeps field, table and form children in document order, and each element name selects
		// the type its entry is read into, so check each entry's type before casting it.
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[XmlElements(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[] { (byte)91, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "field", "type", new object[] { (byte)99, "Lcom/intuit/schemas/cg/services/calc/FieldType, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;" } }, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "table", "type", new object[] { (byte)99, "Lcom/intuit/schemas/cg/services/calc/TableType, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;" } }, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "form", "type", new object[] { (byte)99, "Lcom/intuit/schemas/cg/services/calc/Form, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;" } } } })]
		protected internal global::java.util.List fieldOrTableOrForm;

		// Required attribute, but nothing here checks that it is set.
		[XmlAttribute(name = "id", required = true)]
		protected internal string id;

		[XmlAttribute(name = "cid")]
		protected internal string cid;

		[XmlAttribute(name = "version")]
		protected internal string version;

		[XmlAttribute(name = "description")]
		protected internal string description;

		// Bound to nonNegativeInteger, so zero is valid. The setter does not enforce the range,
		// and BigInteger holds large values without overflow.
		[XmlAttribute(name = "copy")]
		[XmlSchemaType(name = "nonNegativeInteger")]
		protected internal global::java.math.BigInteger copy;

		// Several status values share one attribute, which JAXB writes as whitespace-separated
		// tokens.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlAttribute(name = "status")]
		protected internal global::java.util.List status;

		[XmlAttribute(name = "applicabilityPeriod")]
		protected internal string applicabilityPeriod;

		[XmlAttribute(name = "uuid")]
		protected internal string uuid;

		[LineNumberTable(65)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Form()
		{
		}

		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[] { 66, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getFieldOrTableOrForm()
		{
			// Lazy creation keeps this getter from returning null and lets callers add children
			// directly to the returned list.
			if (fieldOrTableOrForm == null)
			{
				fieldOrTableOrForm = new global::java.util.ArrayList();
			}
			return fieldOrTableOrForm;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string value)
		{
			id = value;
		}

		public virtual string getCid()
		{
			return cid;
		}

		public virtual void setCid(string value)
		{
			cid = value;
		}

		public virtual string getVersion()
		{
			return version;
		}

		public virtual void setVersion(string value)
		{
			version = value;
		}

		public virtual string getDescription()
		{
			return description;
		}

		public virtual void setDescription(string value)
		{
			description = value;
		}

		public virtual global::java.math.BigInteger getCopy()
		{
			return copy;
		}

		public virtual void setCopy(global::java.math.BigInteger value)
		{
			copy = value;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[] { 160, 151, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getStatus()
		{
			// Same lazy pattern, so an absent status attribute reads back as an empty list.
			if (status == null)
			{
				status = new global::java.util.ArrayList();
			}
			return status;
		}

		public virtual string getApplicabilityPeriod()
		{
			return applicabilityPeriod;
		}

		public virtual void setApplicabilityPeriod(string value)
		{
			applicabilityPeriod = value;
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
