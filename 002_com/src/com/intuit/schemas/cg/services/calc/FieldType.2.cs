/*
 * Defines the base XML shape for one field. Its child elements are a current value, an optional
 * out-of-domain value, diagnostics, an explanation and an itemization, and its attributes are id,
 * security, status and mask type. XmlSeeAlso registers the listed subclasses with the binding
 * context, so they can be bound wherever a FieldType is expected. Scalar parts use plain getters
 * and setters and stay null until set. The diagnostic and status lists are built lazily by their
 * getters and have no setters, so callers change them through the lists that are returned.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.schemas.cg.services.calc
{
	[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[]
	{
		typeof(Text),
		typeof(Number),
		typeof(Money),
		typeof(SSN),
		typeof(EIN),
		typeof(TIN),
		typeof(Date),
		typeof(Day),
		typeof(Month),
		typeof(Year),
		typeof(Boolean),
		typeof(Zip),
		typeof(Phone),
		typeof(CreditCard),
		typeof(TokenizedCreditCard)
	})]
	[global::javax.xml.bind.annotation.XmlType(Name = "FieldType", PropOrder = new string[]
	{
		"value",
		"valueOutOfDomain",
		"diagnostic",
		"explanationStatement",
		"itemization"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class FieldType : global::java.lang.Object
	{
		protected internal ValueType @value;

		// This is a second ValueType slot, written as its own element directly after value, as set
		// by PropOrder.
		protected internal ValueType valueOutOfDomain;

		[Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/DiagnosticType;>;")]
		protected internal global::java.util.List diagnostic;

		protected internal ExplanationStatementElement explanationStatement;

		protected internal Itemization itemization;

		// Required = true makes the id attribute mandatory in the schema, but nothing here checks
		// it, so the field may still be null.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "id", Required = true)]
		protected internal string id;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "security")]
		protected internal string security;

		// Bound as one attribute whose strings are written whitespace-separated.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "status")]
		protected internal global::java.util.List status;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "piiMaskType")]
		protected internal string piiMaskType;
		[LineNumberTable(83)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FieldType()
		{
		}

		public virtual ValueType getValue()
		{
			return this.@value;
		}

		public virtual void setValue(ValueType value)
		{
			this.@value = @value;
		}

		public virtual ValueType getValueOutOfDomain()
		{
			return this.valueOutOfDomain;
		}

		public virtual void setValueOutOfDomain(ValueType value)
		{
			this.valueOutOfDomain = @value;
		}

		[LineNumberTable(new byte[]
		{
			120,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/DiagnosticType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getDiagnostic()
		{
			// The first call stores an empty list, so the result is never null. The same instance
			// comes back each time, so adding to it changes this field.
			if (this.diagnostic == null)
			{
				this.diagnostic = new global::java.util.ArrayList();
			}
			return this.diagnostic;
		}

		public virtual ExplanationStatementElement getExplanationStatement()
		{
			return this.explanationStatement;
		}

		public virtual void setExplanationStatement(ExplanationStatementElement value)
		{
			this.explanationStatement = @value;
		}

		public virtual Itemization getItemization()
		{
			return this.itemization;
		}

		public virtual void setItemization(Itemization value)
		{
			this.itemization = @value;
		}

		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string value)
		{
			this.id = @value;
		}

		public virtual string getSecurity()
		{
			return this.security;
		}

		public virtual void setSecurity(string value)
		{
			this.security = @value;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			181,
			104,
			139
		})]
		public virtual global::java.util.List getStatus()
		{
			// Uses the same lazy pattern as getDiagnostic: an empty list is stored on the first
			// call and reused afterwards.
			if (this.status == null)
			{
				this.status = new global::java.util.ArrayList();
			}
			return this.status;
		}

		public virtual string getPiiMaskType()
		{
			return this.piiMaskType;
		}

		public virtual void setPiiMaskType(string value)
		{
			this.piiMaskType = @value;
		}
	}
}
