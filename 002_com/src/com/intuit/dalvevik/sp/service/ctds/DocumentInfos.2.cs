/*
 * Binds the root element DocumentInfos, which holds a repeated DocumentInfo child bound to
 * DocumentInfoType. There is no setter. getDocumentInfo creates the list lazily and returns the
 * same live list after that, so entries are added through it.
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
		"documentInfo"
	} })]
	[XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "DocumentInfos" })]
	public class DocumentInfos : java.lang.Object
	{
		// The XML element name is DocumentInfo, capitalized and unlike the field name; the
		// Signature attribute records DocumentInfoType as the element type.
		[Signature("Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/DocumentInfoType;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DocumentInfo", "namespace", "", "required", true })]
		protected internal List documentInfo;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DocumentInfos()
		{
		}
		[Signature("()Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/DocumentInfoType;>;")]
		[LineNumberTable(new byte[]
		{
			22,
			104,
			139
		})]
		public virtual List getDocumentInfo()
		{
			// On the first call a missing list becomes an empty ArrayList, so input without
			// DocumentInfo elements reads as an empty list rather than null.
			if (this.documentInfo == null)
			{
				this.documentInfo = new ArrayList();
			}
			return this.documentInfo;
		}
	}
}
