/*
 * Binds the root response element, which pairs a DocumentInformation metadata record with the
 * document bytes, written as documentInformation and then document. The document field is a
 * DataHandler declared as application/octet-stream, so the payload is bound as opaque binary. Both
 * elements are required and unqualified, but the setters accept null and nothing checks them
 * before marshalling.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace com.intuit.dalvevik.sp.service.ctds
{
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/3, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[]
	{
		(byte)91,
		"documentInformation",
		"document"
	} })]
	[XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "GetLegacyTaxReturnForTaxYearResponse" })]
	public class GetLegacyTaxReturnForTaxYearResponse : java.lang.Object
	{
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "", "required", true })]
		protected internal global::com.intuit.dalvevik.sp.service.ctds.DocumentInformation documentInformation;
		// Declared with a fixed octet-stream MIME type, unlike EntityType.body, which accepts any
		// type.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "", "required", true })]
		[XmlMimeType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlMimeType;", "value", "application/octet-stream" })]
		protected internal global::javax.activation.DataHandler document;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetLegacyTaxReturnForTaxYearResponse()
		{
		}
		// Returns the metadata record itself, not a copy, so changes made through it show in this
		// response.
		public virtual global::com.intuit.dalvevik.sp.service.ctds.DocumentInformation getDocumentInformation()
		{
			return this.documentInformation;
		}

		public virtual void setDocumentInformation(global::com.intuit.dalvevik.sp.service.ctds.DocumentInformation value)
		{
			this.documentInformation = value;
		}

		public virtual global::javax.activation.DataHandler getDocument()
		{
			return this.document;
		}

		public virtual void setDocument(global::javax.activation.DataHandler value)
		{
			this.document = value;
		}
	}
}
