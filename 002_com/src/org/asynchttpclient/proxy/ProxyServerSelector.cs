/*
 * Supplies a private selector class whose select passes each uri to kut.dypg and returns the
 * result. It also re-exposes the NO_PROXY_SELECTOR constant to .NET through __Fields.
 */
#pragma warning disable 1591

namespace org.asynchttpclient.proxy
{
	public partial interface ProxyServerSelector
	{
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class NoProxySelector : global::org.asynchttpclient.proxy.ProxyServerSelector
		{
			public global::org.asynchttpclient.proxy.ProxyServer select(global::org.asynchttpclient.uri.Uri uri)
			{
				return global::org.asynchttpclient.proxy.ProxyServerSelector.kut.dypg(uri);
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The value is read once, when __Fields is first initialized.
			/// </summary>
			public static readonly global::org.asynchttpclient.proxy.ProxyServerSelector NO_PROXY_SELECTOR = global::org.asynchttpclient.proxy.ProxyServerSelector.NO_PROXY_SELECTOR;
		}
	}
}

#pragma warning restore 1591
