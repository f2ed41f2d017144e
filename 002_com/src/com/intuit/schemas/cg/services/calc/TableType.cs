/*
 * A table in the XML binding: an ordered list of row elements, each bound to a RowType, plus a
 * required id attribute. Since a RowType can contain TableType cells, tables nest to any depth
 * through this pair of classes.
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
		"TableType",
		"propOrder",
		new object[]
	{
		(byte)91,
		"row"
	}
	})]
	public class TableType : global::java.lang.Object
	{
		// The Signature attribute records RowType as the list's element type; row order follows
		// the order of the row elements in the XML.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/RowType;>;")]
		protected internal global::java.util.List row;

		[XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"id",
			"required",
			true
		})]
		protected internal string id;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/RowType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			26,
			104,
			139
		})]
		public virtual global::java.util.List getRow()
		{
			// Returns a non-null list, creating it on the first call. Later calls return the same
			// instance, so added rows persist in the table.
			if (row == null)
			{
				row = new global::java.util.ArrayList();
			}

			return row;
		}
	}
}
