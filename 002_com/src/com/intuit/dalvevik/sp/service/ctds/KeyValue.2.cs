/*
 * Key and value string pair. Unlike AttributeMap, its required elements take the container schema
 * namespace instead of none.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.intuit.dalvevik.sp.service.ctds;
using ikvm.runtime;
using javax.xml.bind.annotation;

namespace com.intuit.dalvevik.sp.service.ctds
{
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(Name="KeyValue", Namespace="http://schemas.intuit.com/LocalCfpContainer.xsd", PropOrder=new string[] {
	"key", "value" })] public class KeyValue : object
	{
		public KeyValue()
		{
		}
		public virtual void setKey(string value)
		{
			this.key = value;
		}
		public virtual void setValue(string value)
		{
			this.value = value;
		}
		[XmlElement(Required=true)]
		protected internal string key;
		[XmlElement(Required=true)]
		protected internal string value;
	}
}
