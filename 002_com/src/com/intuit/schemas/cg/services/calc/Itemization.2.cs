/*
 * Models an itemization as an ordered list of Item entries. Each entry pairs a required decimal
 * value with an optional description and an optional copy attribute. The outer list is created
 * lazily by getItem, which has no setter, so entries are added through the list it returns. The
 * nested Item type uses plain properties with no checks.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.schemas.cg.services.calc
{
	[global::javax.xml.bind.annotation.XmlType(Name = "Itemization", PropOrder = new string[]
	{
		"item"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class Itemization : global::java.lang.Object
	{
		[Signature("Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/Itemization$Item;>;")]
		protected internal global::java.util.List item;
		[LineNumberTable(58)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Itemization()
		{
		}

		[LineNumberTable(new byte[]
		{
			35,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/intuit/schemas/cg/services/calc/Itemization$Item;>;")]
		public virtual global::java.util.List getItem()
		{
			// The first call stores an empty ArrayList, so the result is never null and repeated
			// calls return the same list.
			if (this.item == null)
			{
				this.item = new global::java.util.ArrayList();
			}
			return this.item;
		}

		[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
		[global::javax.xml.bind.annotation.XmlType(Name = "", PropOrder = new string[]
		{
			"value",
			"description"
		})]
		public class Item : global::java.lang.Object
		{
			// Required = true marks the value element as mandatory in the schema. BigDecimal keeps
			// decimal amounts exact.
			[global::javax.xml.bind.annotation.XmlElement(Required = true)]
			protected internal global::java.math.BigDecimal @value;

			protected internal string description;

			// The schema restricts copy to positiveInteger, meaning 1 or more, but setCopy stores
			// any BigInteger it is given, including null.
			[global::javax.xml.bind.annotation.XmlSchemaType(Name = "positiveInteger")]
			[global::javax.xml.bind.annotation.XmlAttribute(Name = "copy")]
			protected internal global::java.math.BigInteger copy;
			[LineNumberTable(118)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Item()
			{
			}

			public virtual global::java.math.BigDecimal getValue()
			{
				return this.@value;
			}

			public virtual void setValue(global::java.math.BigDecimal value)
			{
				this.@value = @value;
			}

			public virtual string getDescription()
			{
				return this.description;
			}

			public virtual void setDescription(string value)
			{
				this.description = @value;
			}

			public virtual global::java.math.BigInteger getCopy()
			{
				return this.copy;
			}

			public virtual void setCopy(global::java.math.BigInteger value)
			{
				this.copy = @value;
			}
		}
	}
}
