/*
 * Links two entries by string identifiers: a relationship type, a from endpoint and a to endpoint.
 * All three are required, and an optional attribute block follows in that order, in the container
 * schema namespace.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using com.intuit.dalvevik.sp.service.ctds;
using ikvm.runtime;
using javax.xml.bind.annotation;

namespace com.intuit.dalvevik.sp.service.ctds
{
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(Name="Relationship", Namespace="http://schemas.intuit.com/LocalCfpContainer.xsd", PropOrder=new string[] {
	"relationshipType", "from", "to", "attributes" })] public class Relationship : object
	{
		public Relationship()
		{
		}
		public virtual void setRelationshipType(string value)
		{
			this.relationshipType = value;
		}
		public virtual void setFrom(string value)
		{
			this.from = value;
		}
		public virtual void setTo(string value)
		{
			this.to = value;
		}
		public virtual void setAttributes(Attributes value)
		{
			this.attributes = value;
		}
		[XmlElement(Required=true)]
		protected internal string relationshipType;
		[XmlElement(Required=true)]
		protected internal string from;
		[XmlElement(Required=true)]
		protected internal string to;
		// Unannotated, so the attribute block may be left out of the XML.
		protected internal Attributes attributes;
	}
}
