/*
 * Maps the root Manifest XML element using JAXB field access, and its XmlType fixes the child
 * order as identity, documents, security and relationships. The nested Documents and Relationships
 * wrappers each hold one repeated child list. Each list is created on first read by its getter, so
 * callers add entries to the live list that the getter returns.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.dalvevik.sp.service.ctds
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "", propOrder = new string[] { "intuitIdentity", "documents", "security", "relationships" })]
	[XmlRootElement(name = "Manifest", @namespace = "http://schemas.intuit.com/LocalCfpContainer.xsd")]
	public class Manifest : java.lang.Object
	{
		// Wrapper for the repeated document elements. An empty XmlType name makes it an anonymous
		// type inside the schema, and its one child list must appear in the namespace given on the
		// field.
		[XmlType(name = "", propOrder = new string[] { "document" })]
		[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
		public class Documents : java.lang.Object
		{
			[Signature("Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/Document;>;")]
			[XmlElement(@namespace = "http://schemas.intuit.com/LocalCfpContainer.xsd", required = true)]
			protected internal java.util.List document;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/Document;>;")]
			[LineNumberTable(new byte[] { 160, 115, 104, 139 })]
			public virtual java.util.List getDocument()
			{
				// Creating the list lazily keeps the getter from returning null. Repeated calls
				// return the same list, so entries added through it are the ones bound to this
				// object.
				bool flag = document == null;
				if (flag)
				{
					document = new java.util.ArrayList();
				}
				return document;
			}
		}

		// Same lazy-list pattern as Documents, holding the relationship elements in the same
		// namespace.
		[XmlType(name = "", propOrder = new string[] { "relationship" })]
		[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
		public class Relationships : java.lang.Object
		{
			[Signature("Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/Relationship;>;")]
			[XmlElement(@namespace = "http://schemas.intuit.com/LocalCfpContainer.xsd", required = true)]
			protected internal java.util.List relationship;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/Relationship;>;")]
			[LineNumberTable(new byte[] { 160, 175, 104, 139 })]
			public virtual java.util.List getRelationship()
			{
				// A null field becomes an empty ArrayList on first access, and that list is kept
				// for all later calls.
				bool flag = relationship == null;
				if (flag)
				{
					relationship = new java.util.ArrayList();
				}
				return relationship;
			}
		}
	}
}
