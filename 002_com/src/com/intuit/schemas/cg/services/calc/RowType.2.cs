/*
 * Models one row of a table: an ordered mix of fields and nested tables, an optional copy number
 * and a uuid. Unlike Form, a row holds no forms directly, only fields and tables. The child list
 * is created on first access and changed in place, while copy and uuid use plain accessors.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.schemas.cg.services.calc
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "RowType", propOrder = new string[] { "fieldOrTable" })]
	public class RowType : java.lang.Object
	{
		// The element name picks each entry's type: field entries become FieldType and table
		// entries become TableType, so consumers must test each entry's type before casting.
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[XmlElements(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[] { (byte)91, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "field", "type", new object[] { (byte)99, "Lcom/intuit/schemas/cg/services/calc/FieldType, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;" } }, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "table", "type", new object[] { (byte)99, "Lcom/intuit/schemas/cg/services/calc/TableType, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;" } } } })]
		protected internal global::java.util.List fieldOrTable;

		// Bound to positiveInteger, so a valid copy number starts at one, unlike the copy on Form,
		// which allows zero. The setter does not check this.
		[XmlAttribute(name = "copy")]
		[XmlSchemaType(name = "positiveInteger")]
		protected internal global::java.math.BigInteger copy;

		[XmlAttribute(name = "uuid")]
		protected internal string uuid;

		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RowType()
		{
		}

		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[] { 41, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getFieldOrTable()
		{
			// Gives an empty list when a row had no children, so callers need no null check.
			if (fieldOrTable == null)
			{
				fieldOrTable = new global::java.util.ArrayList();
			}
			return fieldOrTable;
		}

		public virtual global::java.math.BigInteger getCopy()
		{
			return copy;
		}

		public virtual void setCopy(global::java.math.BigInteger value)
		{
			copy = value;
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
