/*
 * One row of a table in the XML binding. fieldOrTable holds the row's cells in document order, and
 * each cell is either a FieldType (a "field" element) or a TableType (a "table" element). Because
 * TableType in turn holds RowType objects, tables can nest inside rows to any depth. copy and uuid
 * are optional attributes, and the cell list is created lazily by getFieldOrTable.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

#pragma warning disable CS1591

namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/3, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;",
			"FIELD"
		}
	})]
	[XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"RowType",
		"propOrder",
		new object[]
	{
		(byte)91,
		"fieldOrTable"
	}
	})]
	public class RowType : global::java.lang.Object
	{
		// XmlElements maps each element name to a class: a "field" element becomes a FieldType and
		// a "table" element becomes a TableType. When writing, each entry's class selects the
		// element name. Entries are typed only as Object, so callers must test each one's type
		// before using it.
		[XmlElementsAttribute(new object[]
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
			}
		}
		})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List fieldOrTable;

		// Declared in the schema as positiveInteger, so the value is expected to be 1 or greater.
		// BigInteger places no upper bound on it, and the field is null when the attribute is
		// absent.
		[XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"copy"
		})]
		[XmlSchemaTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlSchemaType;",
		"name",
		"positiveInteger"
	})]
		protected internal global::java.math.BigInteger copy;

		[XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"uuid"
		})]
		protected internal string uuid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			41,
			104,
			139
		})]
		public virtual global::java.util.List getFieldOrTable()
		{
			// Creates the list on first access and then keeps returning the same live list, so
			// field and table cells are added or read through it in order.
			if (fieldOrTable == null)
			{
				fieldOrTable = new global::java.util.ArrayList();
			}

			return fieldOrTable;
		}
	}
}
