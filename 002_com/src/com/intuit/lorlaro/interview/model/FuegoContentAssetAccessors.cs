namespace com.intuit.lorlaro.interview.model
{
	public partial class FuegoContentAsset
	{
		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, FuegoContentAsset another)
		{
			return global::java.util.Objects.equals((object)this.contentAssetNode, (object)another.contentAssetNode) && global::java.util.Objects.equals((object)this.lazyInitBitmap, (object)another.lazyInitBitmap) && global::java.util.Objects.equals((object)this.cachedNormalizedFieldBindings, (object)another.cachedNormalizedFieldBindings) && global::java.util.Objects.equals((object)this.cachedFieldBindingsWithoutIndexKeys, (object)another.cachedFieldBindingsWithoutIndexKeys) && global::java.util.Objects.equals((object)this.cachedFieldBindings, (object)another.cachedFieldBindings);
		}
	}
}
