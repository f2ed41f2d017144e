/*
 * Binds one document entry in the container schema: entity type, entity key, a version timestamp
 * and an optional attribute set, in that element order. Fields are bound directly, and each setter
 * only stores the reference it is given.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.intuit.dalvevik.sp.service.ctds;
using ikvm.runtime;
using javax.xml.bind.annotation;
using javax.xml.datatype;

namespace com.intuit.dalvevik.sp.service.ctds
{
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(Name="Document", Namespace="http://schemas.intuit.com/LocalCfpContainer.xsd", PropOrder=new string[] {
	"entityType", "entityKey", "entityVer", "attributes" })] public class Document : object
	{
		public Document()
		{
		}
		public virtual void setEntityType(string value)
		{
			this.entityType = value;
		}
		public virtual void setEntityKey(string value)
		{
			this.entityKey = value;
		}
		public virtual void setEntityVer(XMLGregorianCalendar value)
		{
			this.entityVer = value;
		}
		public virtual void setAttributes(Attributes value)
		{
			this.attributes = value;
		}
		[XmlElement(Required=true)]
		protected internal string entityType;
		[XmlElement(Required=true)]
		protected internal string entityKey;
		// Serialized as an xsd:dateTime and, unlike the type and the key, not marked required.
		[XmlSchemaType(Name="dateTime")]
		protected internal XMLGregorianCalendar entityVer;
		// Has no annotation, so it maps to an optional element named after the field.
		protected internal Attributes attributes;
	}
}
