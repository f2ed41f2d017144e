/*
 * Holds a precompiled pattern that recognises hosts ending in a tto environment suffix.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.lorlaro.client.core.util
{
	public class MetricsUtil : java.lang.Object
	{
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static java.util.regex.Pattern TTO_URL_PATTERN;

		[LineNumberTable(new byte[]
		{
			159, 154, 101, 42
		})]
		static MetricsUtil()
		{
			// Anchored at both ends, with any prefix allowed. The middle must be tto-prod,
			// tto-preprod or tto-sandbox, followed by the fixed domain.
			MetricsUtil.TTO_URL_PATTERN = java.util.regex.Pattern.compile("^.*(tto-(((pre)?prod)|(sandbox))+\\.a\\.platform\\.example)$");
		}
	}
}
