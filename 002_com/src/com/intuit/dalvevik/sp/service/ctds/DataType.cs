/*
 * Maps an XML element whose text content is the value string and whose name attribute carries the
 * name string.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.intuit.dalvevik.sp.service.ctds;
using ikvm.runtime;
using javax.xml.bind.annotation;

namespace com.intuit.dalvevik.sp.service.ctds
{
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(Name="dataType", PropOrder=new string[] {
	"value"
		})] public class DataType : object
	{
		public DataType()
		{
		}
		public virtual void setValue(string value)
		{
			this.value = value;
		}
		public virtual void setName(string value)
		{
			this.name = value;
		}
		// XmlValue makes this the element's text body rather than a child element.
		[XmlValue()]
		protected internal string value;
		[XmlAttribute(Name="name")]
		protected internal string name;
	}
}
