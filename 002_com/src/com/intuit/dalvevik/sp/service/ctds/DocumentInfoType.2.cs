/*
 * Binds documentInfoType: a repeated group element plus two required XML attributes, entityKey and
 * authId. The list has no setter. Callers reach it only through getGroup, which creates an empty
 * list on first use, so items are added to the returned live list rather than replaced wholesale.
 * The two attribute strings are plain get/set pairs with no checks.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;


namespace com.intuit.dalvevik.sp.service.ctds
{
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/3, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "documentInfoType", "propOrder", new object[]
	{
		(byte)91,
		"group"
	} })]
	public class DocumentInfoType : java.lang.Object
	{
		// The field is a raw java.util.List; the Signature attribute records GroupType as its
		// element type, but nothing in this class checks what is added.
		[Signature("Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/GroupType;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "", "required", true })]
		protected internal List group;
		// Bound as an XML attribute, not a child element, so it is not listed in propOrder.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "entityKey", "required", true })]
		protected internal string entityKey;
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "authId", "required", true })]
		protected internal string authId;
		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DocumentInfoType()
		{
		}
		[Signature("()Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/GroupType;>;")]
		[LineNumberTable(new byte[]
		{
			27,
			104,
			139
		})]
		public virtual List getGroup()
		{
			// The list stays null until the first read, and later calls return the same ArrayList;
			// an instance unmarshalled with no group elements therefore still yields an empty
			// list, never null.
			if (this.group == null)
			{
				this.group = new ArrayList();
			}
			return this.group;
		}

		public virtual string getEntityKey()
		{
			return this.entityKey;
		}

		public virtual void setEntityKey(string value)
		{
			this.entityKey = value;
		}

		public virtual string getAuthId()
		{
			return this.authId;
		}

		public virtual void setAuthId(string value)
		{
			this.authId = value;
		}
	}
}
