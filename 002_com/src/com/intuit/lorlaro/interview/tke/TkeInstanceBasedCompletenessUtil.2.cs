/*
 * Builds a list of relative XML paths from a map of keys to copy UUIDs for one return type. Each
 * key and its UUID are joined, trimmed to the part after the return type's base path, formatted,
 * and stripped of UUID wrappers; any earlier path contained in a newer one is dropped.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.fuego.model;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.regex;

namespace com.intuit.lorlaro.interview.tke;

public class TkeInstanceBasedCompletenessUtil : java.lang.Object
{
	private const string XPATH_UUID_FORMAT = "%s[%s]";

	private const string BASE_PATH_FORMAT = "returns.%s.";

	private static Pattern UUID_PATTERN;

	[LineNumberTable(14)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public TkeInstanceBasedCompletenessUtil()
	{
	}

	[LineNumberTable(new byte[]
	{
		159, 163, 102, 113, 126, 110, 123, 123, 107, 115,
		105, 159, 11, 104, 127, 1, 125, 137, 130, 105,
		133
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;Lcom/intuit/lorlaro/fuego/model/MefReturnType;)Ljava/util/List<Ljava/lang/String;>;")]
	public static List getInstanceBasedMulticopyXpaths(Map currentCopyIdMap, MefReturnType primaryReturnType)
	{
		ArrayList xpaths = new ArrayList();
		// Keys are visited in sorted order, which fixes the result order and which earlier paths
		// get removed.
		foreach (string key in new java.util.TreeSet((Collection)currentCopyIdMap.keySet()))
		{
			string uuid = (string)currentCopyIdMap.get((object)key);
			string xpath = java.lang.String.format(XPATH_UUID_FORMAT, new object[2] { key, uuid });
			string basePath = java.lang.String.format(BASE_PATH_FORMAT, new object[1] { primaryReturnType.toString() });
			int index = xpath.IndexOf(basePath, StringComparison.Ordinal);
			// For example, key "returns.X.a" with UUID "u1" gives "returns.X.a[u1]", and with base
			// "returns.X." this leaves "a[u1]".
			xpath = xpath.Substring(index + basePath.Length);
			xpath = MefPath.formatMefPathForXMl(xpath);
			// Replaces each UUID='...' wrapper with its inner text.
			string cleanXpath = UUID_PATTERN.matcher((CharSequence)(object)xpath).replaceAll("$1");
			// Iterates over a copy so removing from the list doesn't disturb the loop.
			foreach (string existing in new ArrayList((Collection)(object)xpaths))
			{
				if (cleanXpath.Contains(existing))
				{
					xpaths.remove((object)existing);
				}
			}
			xpaths.add((object)cleanXpath);
		}
		return xpaths;
	}

	[LineNumberTable(17)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	static TkeInstanceBasedCompletenessUtil()
	{
		UUID_PATTERN = Pattern.compile("UUID='(.+?)'");
	}
}
