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
