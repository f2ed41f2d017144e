/*
 * Re-exposes the JsonProvider.UNDEFINED constant as a static readonly field that only .NET callers
 * see.
 */
#pragma warning disable 1591

namespace com.jayway.jsonpath.spi.json
{
	public partial interface JsonProvider
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly object UNDEFINED = JsonProvider.UNDEFINED;
		}
	}
}

#pragma warning restore 1591
