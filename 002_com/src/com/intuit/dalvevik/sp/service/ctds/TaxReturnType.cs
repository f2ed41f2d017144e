/*
 * Identifies one tax return by an id together with a resource proof attribute string.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.intuit.dalvevik.sp.service.ctds;
using ikvm.runtime;
using javax.xml.bind.annotation;

namespace com.intuit.dalvevik.sp.service.ctds
{
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(Name="taxReturnType", PropOrder=new string[] {
	"taxreturnId", "resourceProofAttribute" })] public class TaxReturnType : object
	{
		public TaxReturnType()
		{
		}
		public virtual void setTaxreturnId(string value)
		{
			this.taxreturnId = value;
		}
		public virtual void setResourceProofAttribute(string value)
		{
			this.resourceProofAttribute = value;
		}
		// Both elements are required and unqualified, and they are emitted in PropOrder sequence.
		[XmlElement(Namespace="", Required=true)]
		protected internal string taxreturnId;
		[XmlElement(Namespace="", Required=true)]
		protected internal string resourceProofAttribute;
	}
}
