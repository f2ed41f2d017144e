/*
 * Binds the top-level batchParse element, which holds a group section followed by a tax-return
 * section. The type name is empty, so the type is anonymous and is used only through this root
 * element.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.intuit.dalvevik.sp.service.ctds;
using ikvm.runtime;
using javax.xml.bind.annotation;

namespace com.intuit.dalvevik.sp.service.ctds
{
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(Name="", PropOrder=new string[] {
	"groups", "taxReturns" }), XmlRootElement(Name="batchParse")] public class BatchParse : object
	{
		public BatchParse()
		{
		}
		public virtual void setGroups(ParseGroupType value)
		{
			this.groups = value;
		}
		public virtual void setTaxReturns(TaxReturnsType value)
		{
			this.taxReturns = value;
		}
		// Both children are required, and the empty Namespace leaves them unqualified.
		[XmlElement(Namespace="", Required=true)]
		protected internal ParseGroupType groups;
		[XmlElement(Namespace="", Required=true)]
		protected internal TaxReturnsType taxReturns;
	}
}
