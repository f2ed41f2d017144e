/*
 * Models one field of a calculation result for XML binding. Its child elements, in propOrder
 * sequence, are value, valueOutOfDomain, diagnostic, explanationStatement and itemization. Its
 * attributes are id (required), security, status and piiMaskType. Values are ValueType objects,
 * diagnostics are DiagnosticType entries, and the itemization is an Itemization; RowType holds
 * FieldType objects among its cells. The XmlSeeAlso list adds the classes it names to the JAXB
 * context, so an xsi:type naming one of them can be bound to that class.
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
		"FieldType",
		"propOrder",
		new object[]
	{
		(byte)91,
		"value",
		"valueOutOfDomain",
		"diagnostic",
		"explanationStatement",
		"itemization"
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
			"Lcom/intuit/schemas/cg/services/calc/Text, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/Number, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/Money, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/SSN, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/EIN, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/TIN, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/Date, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/Day, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/Month, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/Year, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/Boolean, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/Zip, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/Phone, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/CreditCard, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		},
		new object[]
		{
			(byte)99,
			"Lcom/intuit/schemas/cg/services/calc/TokenizedCreditCard, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"
		}
	}
	})]
	public class FieldType : global::java.lang.Object
	{
		// Written as the first child element; a null value means no value element is emitted.
		protected internal ValueType value;

		// Has the same ValueType shape as value and is written as the second child element. It is
		// null when the element is absent from the XML.
		protected internal ValueType valueOutOfDomain;

		// Repeated diagnostic child elements. The Signature attribute records DiagnosticType as
		// the element type, because the field itself is a raw java.util.List; entries are added
		// through getDiagnostic.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/DiagnosticType;>;")]
		protected internal global::java.util.List diagnostic;

		// Optional child element, placed after the diagnostics by propOrder; null when absent.
		protected internal ExplanationStatementElement explanationStatement;

		// Optional last child element. The Itemization object holds its own lazily created item
		// list.
		protected internal Itemization itemization;

		// This is the only attribute on this class marked required, so every field element is
		// expected to carry an id, even though the other attributes may be left null.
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

		[XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"security"
		})]
		protected internal string security;

		// A list-typed attribute: all status strings are written as whitespace-separated tokens in
		// one status attribute, and they are split back into list entries on reading.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"status"
		})]
		protected internal global::java.util.List status;

		[XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"piiMaskType"
		})]
		protected internal string piiMaskType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/DiagnosticType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			120,
			104,
			139
		})]
		public virtual global::java.util.List getDiagnostic()
		{
			// Creates the list on first access and returns that same live list from then on, so
			// callers never see null and append diagnostics to it directly.
			if (diagnostic == null)
			{
				diagnostic = new global::java.util.ArrayList();
			}

			return diagnostic;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			181,
			104,
			139
		})]
		public virtual global::java.util.List getStatus()
		{
			// Works like getDiagnostic but on the status attribute list. The two lists are created
			// independently, so calling one getter does not create the other list.
			if (status == null)
			{
				status = new global::java.util.ArrayList();
			}

			return status;
		}
	}
}
