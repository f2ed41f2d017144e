/*
 * Binds the root element batchParse, which holds two required child elements, groups and then
 * taxReturns, always written in that order. With field access, JAXB reads and writes the two
 * fields directly, so the getters and setters serve application code only. Both fields stay null
 * until a setter or unmarshalling fills them.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace com.intuit.dalvevik.sp.service.ctds
{
	/// <summary>
	/// propOrder must name each bound field exactly; a renamed or added field has to be listed here
	/// too, or the binding no longer matches the class.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/3, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[]
	{
		(byte)91,
		"groups",
		"taxReturns"
	} })]
	[XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "batchParse" })]
	public class BatchParse : java.lang.Object
	{
		// required only marks the element in the schema; the setter still accepts null, and
		// nothing here checks the value before marshalling.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "", "required", true })]
		protected internal global::com.intuit.dalvevik.sp.service.ctds.ParseGroupType groups;
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "", "required", true })]
		protected internal global::com.intuit.dalvevik.sp.service.ctds.TaxReturnsType taxReturns;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BatchParse()
		{
		}
		public virtual global::com.intuit.dalvevik.sp.service.ctds.ParseGroupType getGroups()
		{
			return this.groups;
		}

		public virtual void setGroups(global::com.intuit.dalvevik.sp.service.ctds.ParseGroupType value)
		{
			this.groups = value;
		}

		public virtual global::com.intuit.dalvevik.sp.service.ctds.TaxReturnsType getTaxReturns()
		{
			return this.taxReturns;
		}

		public virtual void setTaxReturns(global::com.intuit.dalvevik.sp.service.ctds.TaxReturnsType value)
		{
			this.taxReturns = value;
		}
	}
}
