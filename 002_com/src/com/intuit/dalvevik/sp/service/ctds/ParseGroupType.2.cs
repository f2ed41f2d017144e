/*
 * Binds parseGroupType: a repeated group element that holds plain strings. getGroup is the only
 * accessor. It creates the ArrayList on the first call and returns the same live list afterwards,
 * so strings are added to it directly.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;


namespace com.intuit.dalvevik.sp.service.ctds
{
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/3, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "parseGroupType", "propOrder", new object[]
	{
		(byte)91,
		"group"
	} })]
	public class ParseGroupType : java.lang.Object
	{
		// Signature records String as the element type, but nothing here rejects other objects
		// added to the raw list.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "", "required", true })]
		protected internal List group;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParseGroupType()
		{
		}
		[LineNumberTable(new byte[]
		{
			20,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getGroup()
		{
			// A null field, as left by input with no group elements, becomes an empty list on the
			// first read.
			if (this.group == null)
			{
				this.group = new ArrayList();
			}
			return this.group;
		}
	}
}
