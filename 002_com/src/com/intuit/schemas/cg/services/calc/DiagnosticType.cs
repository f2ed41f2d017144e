/*
 * Holds one diagnostic message for XML binding through JAXB field access. The element's text
 * content goes into value, and the relatedFields, severity and id attributes go into the matching
 * fields. FieldType keeps a list of these objects as its diagnostic entries.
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
		"DiagnosticType",
		"propOrder",
		new object[]
	{
		(byte)91,
		"value"
	}
	})]
	public class DiagnosticType : global::java.lang.Object
	{
		[XmlValueAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlValue;"
		})]
		protected internal string value;

		// relatedFields is a list-typed XML attribute, so JAXB writes all its strings as
		// whitespace-separated tokens inside a single relatedFields attribute. The Signature
		// attribute records String as the element type, because the field is declared as a raw
		// java.util.List.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"relatedFields"
		})]
		protected internal global::java.util.List relatedFields;

		[XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"severity"
		})]
		protected internal string severity;

		[XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"id"
		})]
		protected internal string id;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			86,
			104,
			139
		})]
		public virtual global::java.util.List getRelatedFields()
		{
			// The field stays null until this getter runs or unmarshalling fills it. After that,
			// the same ArrayList instance is returned on every call, so callers change the
			// object's related fields by adding to the returned list; there is no setter.
			if (relatedFields == null)
			{
				relatedFields = new global::java.util.ArrayList();
			}

			return relatedFields;
		}
	}
}
