/*
 * Gives FuegoContentAsset its field-by-field equality.
 */
namespace com.intuit.lorlaro.interview.model
{
	public partial class FuegoContentAsset
	{
		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, FuegoContentAsset another)
		{
			// It compares lazyInitBitmap and the three cached binding fields as well as
			// contentAssetNode. So two assets with equal nodes are unequal when one has filled a
			// cache the other has not.
			return global::java.util.Objects.equals(this.contentAssetNode, another.contentAssetNode) && global::java.util.Objects.equals(this.lazyInitBitmap, another.lazyInitBitmap) && global::java.util.Objects.equals(this.cachedNormalizedFieldBindings, another.cachedNormalizedFieldBindings) && global::java.util.Objects.equals(this.cachedFieldBindingsWithoutIndexKeys, another.cachedFieldBindingsWithoutIndexKeys) && global::java.util.Objects.equals(this.cachedFieldBindings, another.cachedFieldBindings);
		}
	}
}
