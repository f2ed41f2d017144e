using System.Runtime.CompilerServices;
using com.intuit.lorlaro.fuego.model;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.lorlaro.interview.model
{
	// The getters and setters of the values the class keeps in its fields.
	public partial class MultiCopyElements
	{
		public virtual global::java.util.List getElementsWithUuid()
		{
			return this.elementsWithUuid;
		}

		public virtual global::java.util.List getMultiCopyElements()
		{
			return this.multiCopyElements;
		}
	}
}
