/*
 * Holds the key-value entries of the "Attributes" XML type. JAXB binds the entries straight to the
 * field, and the getter creates the list the first time it is read.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.intuit.dalvevik.sp.service.ctds
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "Attributes", @namespace = "http://schemas.intuit.com/LocalCfpContainer.xsd", propOrder = new string[] { "attribute" })]
	public class Attributes : java.lang.Object
	{
		[Signature("Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/KeyValue;>;")]
		[XmlElement(required = true)]
		protected internal java.util.List attribute;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/intuit/dalvevik/sp/service/ctds/KeyValue;>;")]
		[LineNumberTable(new byte[] { 20, 104, 139 })]
		public virtual java.util.List getAttribute()
		{
			// When the field is null it is replaced once by an empty ArrayList. After that every
			// call returns the same list instance, so callers never get null and their additions
			// stay on this object.
			bool flag = attribute == null;
			if (flag)
			{
				attribute = new java.util.ArrayList();
			}
			return attribute;
		}
	}
}
