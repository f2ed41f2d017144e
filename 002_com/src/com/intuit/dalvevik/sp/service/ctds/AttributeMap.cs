/*
 * Binds a key string and a value string in XML. Field access means JAXB reads and writes the two
 * fields directly, with key emitted before value as PropOrder fixes.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.intuit.dalvevik.sp.service.ctds;
using ikvm.runtime;
using javax.xml.bind.annotation;

namespace com.intuit.dalvevik.sp.service.ctds
{
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(Name="AttributeMap", PropOrder=new string[] {
	"key", "value" })] public class AttributeMap : object
	{
		public AttributeMap()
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
		[XmlElement(Namespace="", Required=true)]
		protected internal string key;
		[XmlElement(Namespace="", Required=true)]
		protected internal string value;
	}
}
