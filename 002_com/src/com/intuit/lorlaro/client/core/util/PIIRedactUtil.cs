/*
 * Keeps a precompiled pattern for finding ein and ssn query parameters in URLs.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.lorlaro.client.core.util
{
	public class PIIRedactUtil : java.lang.Object
	{
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static java.util.regex.Pattern urlPIIPattern;

		[LineNumberTable(new byte[] {159, 149, 101, 42})]
		static PIIRedactUtil()
		{

			// (?i) makes only the key case-insensitive. For example, SSN=ab-12 captures ab-12 in
			// the ssn group.
			PIIRedactUtil.urlPIIPattern = java.util.regex.Pattern.compile("(?:(?:(?i)ein)=(?<ein>[\\w-]+)|(?:(?i)ssn)=(?<ssn>[\\w-]+))");
		}
	}
}
