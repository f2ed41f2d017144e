/*
 * Defines the base XML value. Its string is the element's text content, and status, rounded and
 * source are carried as attributes. XmlSeeAlso registers the listed subclasses, so the binding
 * context knows them wherever a ValueType is bound. The value and rounding direction use plain
 * getters and setters. The status and source lists are created lazily by their getters and have no
 * setters, so callers add to the lists that are returned.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.schemas.cg.services.calc
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "ValueType", PropOrder = new string[]
	{
		"value"
	})]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[]
	{
		typeof(NumberValue),
		typeof(SSNValue),
		typeof(TINValue),
		typeof(DateValue),
		typeof(DayValue),
		typeof(MonthValue),
		typeof(YearValue),
		typeof(BooleanValue),
		typeof(ZipValue),
		typeof(PhoneValue),
		typeof(CreditCardValue),
		typeof(TokenizedCreditCardValue)
	})]
	public class ValueType : global::java.lang.Object
	{
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string @value;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "status")]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List status;

		// Written as the enum's XML string, either up or down. When the field is null, the
		// attribute is left out.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "rounded")]
		protected internal com.intuit.schemas.cg.services.calc.RoundedType rounded;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "source")]
		protected internal global::java.util.List source;
		[LineNumberTable(58)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ValueType()
		{
		}

		public virtual string getValue()
		{
			return this.@value;
		}

		public virtual void setValue(string value)
		{
			this.@value = @value;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			66,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getStatus()
		{
			// The first call creates an empty list, and every later call returns that same list,
			// so status strings are added to it directly.
			if (this.status == null)
			{
				this.status = new global::java.util.ArrayList();
			}
			return this.status;
		}

		public virtual com.intuit.schemas.cg.services.calc.RoundedType getRounded()
		{
			return this.rounded;
		}

		public virtual void setRounded(com.intuit.schemas.cg.services.calc.RoundedType value)
		{
			this.rounded = @value;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			119,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getSource()
		{
			// Uses the same lazy creation as getStatus. The source strings are written out as one
			// whitespace-separated attribute.
			if (this.source == null)
			{
				this.source = new global::java.util.ArrayList();
			}
			return this.source;
		}
	}
}
