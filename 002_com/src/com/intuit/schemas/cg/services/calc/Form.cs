/*
 * JAXB-bound form element whose body is a mixed, ordered list of field, table and nested form
 * children, so forms can hold forms recursively. It also carries a required id and optional
 * identifying attributes. Both list members, the child list and status, start null and are created
 * empty by their getters on first access. Code that fills a Form adds to the lists those getters
 * return. XmlSeeAlso also registers Worksheet and InputSheet with the binding context alongside
 * Form.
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
	[XmlType(name = "Form", propOrder = new string[]
	{
		"fieldOrTableOrForm"
	})]
	[XmlSeeAlso(new System.Type[]
	{
		typeof(Worksheet), 
		typeof(InputSheet)
	})]
	public class Form : global::java.lang.Object
	{
		// Returns the live child list, creating it when null. Items keep document order, and each
		// one is a FieldType, TableType or Form.
		[LineNumberTable(new byte[]
		{
			66,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getFieldOrTableOrForm()
		{
			if (this.fieldOrTableOrForm == null)
			{
				this.fieldOrTableOrForm = new global::java.util.ArrayList();
			}
			return this.fieldOrTableOrForm;
		}

		// Uses the same create-on-first-call pattern for the values of the status attribute.
		[LineNumberTable(new byte[]
		{
			160,
			151,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getStatus()
		{
			if (this.status == null)
			{
				this.status = new global::java.util.ArrayList();
			}
			return this.status;
		}

		// The element name picks the Java type on read. A field element becomes FieldType, a table
		// element becomes TableType and a form element becomes Form.
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[XmlElements(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElements;",
			"value",
			new object[]
			{
				(byte)91,
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElement;",
					"name",
					"field",
					"type",
					new object[]
					{
						(byte)99,
						"Lcom/intuit/schemas/cg/services/calc/FieldType, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
					}
				},
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElement;",
					"name",
					"table",
					"type",
					new object[]
					{
						(byte)99,
						"Lcom/intuit/schemas/cg/services/calc/TableType, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
					}
				},
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElement;",
					"name",
					"form",
					"type",
					new object[]
					{
						(byte)99,
						"Lcom/intuit/schemas/cg/services/calc/Form, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
					}
				}
			}
		})]
		protected internal global::java.util.List fieldOrTableOrForm;

		[XmlAttribute(name = "id", required = true)]
		protected internal string id;

		[XmlAttribute(name = "cid")]
		protected internal string cid;

		[XmlAttribute(name = "version")]
		protected internal string version;

		[XmlAttribute(name = "description")]
		protected internal string description;

		// Bound to the XML Schema nonNegativeInteger type, so it holds an integer of any size,
		// zero or more.
		[XmlAttribute(name = "copy")]
		[XmlSchemaType(name = "nonNegativeInteger")]
		protected internal global::java.math.BigInteger copy;

		// A list-valued attribute, written as a single status attribute with its values separated
		// by whitespace.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlAttribute(name = "status")]
		protected internal global::java.util.List status;

		[XmlAttribute(name = "applicabilityPeriod")]
		protected internal string applicabilityPeriod;

		[XmlAttribute(name = "uuid")]
		protected internal string uuid;
	}
}
