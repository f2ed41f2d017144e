/*
 * Carries one value in the XML binding: the element's text goes into value, with status, rounded
 * and source as attributes. FieldType uses this class for both its value and valueOutOfDomain
 * children. The XmlSeeAlso list adds the named value classes to the JAXB context, so an xsi:type
 * in the XML can select one of them. status and source are lists created on demand by their
 * getters, and rounded is a RoundedType whose XML form is "up" or "down".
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
		"ValueType",
		"propOrder",
		new object[]
	{
		(byte)91,
		"value"
	}
	})]
	[XmlSeeAlsoAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlSeeAlso;",
		"value",
		new object[]
	{
		(byte)91,
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/NumberValue, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/SSNValue, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/TINValue, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/DateValue, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/DayValue, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/MonthValue, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/YearValue, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/BooleanValue, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/ZipValue, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/PhoneValue, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/CreditCardValue, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/TokenizedCreditCardValue, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		}
	}
	})]
	public class ValueType : global::java.lang.Object
	{
		// Bound as the element's text content, so this type has no child elements. The value is
		// kept as a string whatever kind of value it holds.
		[XmlValueAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlValue;"
		})]
		protected internal string value;

		// A list-typed attribute: its strings are written as whitespace-separated tokens in one
		// status attribute.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"status"
		})]
		protected internal global::java.util.List status;

		// Null when the attribute is absent. Otherwise it is UP or DOWN, read from and written as
		// the tokens "up" and "down" declared on RoundedType's constants.
		[XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"rounded"
		})]
		protected internal RoundedType rounded;

		// Like status, this is a list-typed attribute whose entries share one whitespace-separated
		// source attribute.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"source"
		})]
		protected internal global::java.util.List source;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			66,
			104,
			139
		})]
		public virtual global::java.util.List getStatus()
		{
			// Creates the status list on first use and returns that same live list afterwards, so
			// callers add entries to it directly.
			if (status == null)
			{
				status = new global::java.util.ArrayList();
			}

			return status;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			119,
			104,
			139
		})]
		public virtual global::java.util.List getSource()
		{
			// Works like getStatus but for source. Each list is created only by its own getter, so
			// calling one leaves the other null.
			if (source == null)
			{
				source = new global::java.util.ArrayList();
			}

			return source;
		}
	}
}
