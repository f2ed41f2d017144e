/*
 * Wraps a repeated item element for XML binding, and FieldType refers to it as its itemization
 * child. The Signature attribute records the nested Item class as the list's element type. getItem
 * creates the list on first use, so callers always receive a non-null live list to read or append
 * to.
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
		"Itemization",
		"propOrder",
		new object[]
	{
		(byte)91,
		"item"
	}
	})]
	public class Itemization : global::java.lang.Object
	{
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/Itemization$Item;>;")]
		protected internal global::java.util.List item;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/Itemization$Item;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			35,
			104,
			139
		})]
		public virtual global::java.util.List getItem()
		{
			// The list is null after construction, or when no item elements were read, until the
			// first call. The instance created here is kept and returned on every later call.
			if (item == null)
			{
				item = new global::java.util.ArrayList();
			}

			return item;
		}
	}
}
