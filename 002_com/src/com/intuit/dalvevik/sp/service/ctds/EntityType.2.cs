/*
 * Binds an entity record made of a key, a type, a version timestamp, an attribute block and a
 * binary body. All five elements are required and unqualified and follow PropOrder. The body is a
 * DataHandler, so the payload can travel as binary content rather than as text inside the XML.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.intuit.dalvevik.sp.service.ctds;
using ikvm.runtime;
using javax.activation;
using javax.xml.bind.annotation;
using javax.xml.datatype;

namespace com.intuit.dalvevik.sp.service.ctds
{
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(Name="EntityType", PropOrder=new string[] {
	"entityKey", "entityType", "entityVersion", "attributes", "body" })] public class EntityType : object
	{
		public EntityType()
		{
		}
		public virtual void setEntityKey(string value)
		{
			this.entityKey = value;
		}
		public virtual void setEntityType(string value)
		{
			this.entityType = value;
		}
		public virtual void setEntityVersion(XMLGregorianCalendar value)
		{
			this.entityVersion = value;
		}
		public virtual void setAttributes(EntityAttributeType value)
		{
			this.attributes = value;
		}
		public virtual void setBody(DataHandler value)
		{
			this.body = value;
		}
		[XmlElement(Namespace="", Required=true)]
		protected internal string entityKey;
		[XmlElement(Namespace="", Required=true)]
		protected internal string entityType;
		// Written as an xsd:dateTime.
		[XmlElement(Namespace="", Required=true), XmlSchemaType(Name="dateTime")]
		protected internal XMLGregorianCalendar entityVersion;
		[XmlElement(Namespace="", Required=true)]
		protected internal EntityAttributeType attributes;
		[XmlElement(Namespace="", Required=true), XmlMimeType("*/*")]
		protected internal DataHandler body;
	}
}
