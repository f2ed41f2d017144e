/*
 * Binds the root element entityList, which wraps a repeated entities element, each bound to
 * EntityType. Access goes only through getEntities, which creates an ArrayList on the first call
 * and then always returns that same instance. Callers therefore add entities by changing the
 * returned list.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;


namespace com.intuit.dalvevik.sp.service.ctds
{
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/3, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[]
	{
		(byte)91,
		"entities"
	} })]
	[XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "entityList" })]
	public class EntityList : java.lang.Object
	{
		// Each list item marshals as one unqualified entities element, in list order.
		[Signature("Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/EntityType;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "", "required", true })]
		protected internal List entities;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EntityList()
		{
		}
		[LineNumberTable(new byte[]
		{
			22,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/EntityType;>;")]
		public virtual List getEntities()
		{
			// Because of lazy creation, an absent list and an empty one look the same to callers:
			// both read as an empty list.
			if (this.entities == null)
			{
				this.entities = new ArrayList();
			}
			return this.entities;
		}
	}
}
