/*
 * Pulls a client IP address out of proxy header values. It strips an optional header-name prefix,
 * scans for runs of characters that can make up IPv4 or IPv6 text, and keeps the first run that
 * IpUtils.isPublicNetwork accepts. determineOriginatingIp prefers the second header's address over
 * the first. The three-argument overload falls back to the direct request address. firstIpAddress
 * takes the leading run with no public-network check.
 */
using System.Runtime.CompilerServices;
using com.intuit.cto.general.io.utils.network;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.apache.commons.lang3;

#pragma warning disable 109


namespace com.intuit.cto.general.io.utils.network
{
	public class IpAddrUtils : java.lang.Object
	{
		
		
		/// <summary>
		/// Digits, dots, colons and hex letters make up an address token. Any other character
		/// separates tokens.
		/// </summary>
		private const string LEGAL_IP_ADDR_CHARS = "0123456789.:abcdefABCDEF";
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			14, 120, 98, 215, 104, 130, 107, 105, 111, 226,
			61, 230, 70, 131, 106, 106, 111, 226, 61, 232,
			69, 101, 98, 107, 105, 99, 111
		})]
		public static string firstPublicIpAddress(string origStr)
		{
			if (StringUtils.isEmpty(CharSequence.Cast(origStr)))
			{
				return null;
			}
			// Only the first 1000 characters are scanned, so an address starting past that point
			// is never found.
			string remaining = String.instancehelper_toLowerCase(String.instancehelper_trim(StringUtils.substring(origStr, 0, 1000)));
			do
			{
				if (String.instancehelper_isEmpty(remaining))
				{
					return null;
				}
				int start = 0;
				while (true)
				{
					if (start >= String.instancehelper_length(remaining))
					{
						break;
					}
					int ch = (int)String.instancehelper_charAt(remaining, start);
					if (String.instancehelper_indexOf("0123456789.:abcdefABCDEF", ch) >= 0)
					{
						break;
					}
					start++;
				}
				int end = start;
				while (true)
				{
					if (end >= String.instancehelper_length(remaining))
					{
						break;
					}
					int ch = (int)String.instancehelper_charAt(remaining, end);
					if (String.instancehelper_indexOf("0123456789.:abcdefABCDEF", ch) < 0)
					{
						break;
					}
					end++;
				}
				if (end == start)
				{
					return null;
				}
				string candidate = StringUtils.substring(remaining, start, end);
				if (IpUtils.isPublicNetwork(candidate))
				{
					return candidate;
				}
				// Dropping everything up to the end of the rejected token makes each pass shorter,
				// so the loop ends once no token is left.
				remaining = StringUtils.substring(remaining, end, String.instancehelper_length(remaining));
			}
			while (true);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			47, 99, 98, 104, 120, 98, 120, 98, 115, 115,
			104, 98, 107, 110, 104, 162
		})]
		public static string stripOptionalHeader(string value, string header)
		{
			if (value == null)
			{
				return null;
			}
			value = String.instancehelper_trim(value);
			if (StringUtils.isEmpty(CharSequence.Cast(value)))
			{
				return null;
			}
			if (StringUtils.isEmpty(CharSequence.Cast(header)))
			{
				return value;
			}
			if (String.instancehelper_startsWith(String.instancehelper_toLowerCase(value), String.instancehelper_toLowerCase(header)))
			{
				value = String.instancehelper_trim(StringUtils.substring(value, String.instancehelper_length(header)));
				if (String.instancehelper_isEmpty(value))
				{
					return null;
				}
				if (String.instancehelper_charAt(value, 0) == ':')
				{
					value = String.instancehelper_trim(StringUtils.substring(value, 1));
					if (String.instancehelper_isEmpty(value))
					{
						return null;
					}
				}
			}
			return value;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			79, 113, 113, 104, 98, 104, 98
		})]
		public static string determineOriginatingIp(string xForwardedFor, string intuitOriginatingIp)
		{
			string text = IpAddrUtils.firstPublicIpAddress(IpAddrUtils.stripOptionalHeader(xForwardedFor, "x-forwarded-for"));
			string text2 = IpAddrUtils.firstPublicIpAddress(IpAddrUtils.stripOptionalHeader(intuitOriginatingIp, "intuit_originatingip"));
			// isPublicNetwork returns false for null, so a header with no public address falls
			// through. Null means neither header had one.
			if (IpUtils.isPublicNetwork(text2))
			{
				return text2;
			}
			if (IpUtils.isPublicNetwork(text))
			{
				return text;
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 175, 120, 98, 119, 104, 162, 98, 105, 105,
			111, 226, 61, 230, 69, 99, 98, 105, 98
		})]
		public static string firstIpAddress(string origStr)
		{
			if (StringUtils.isEmpty(CharSequence.Cast(origStr)))
			{
				return null;
			}
			string lowered = String.instancehelper_toLowerCase(String.instancehelper_trim(StringUtils.substring(origStr, 0, 200)));
			if (String.instancehelper_isEmpty(lowered))
			{
				return null;
			}
			int end = 0;
			while (true)
			{
				if (end >= String.instancehelper_length(lowered))
				{
					break;
				}
				int ch = (int)String.instancehelper_charAt(lowered, end);
				if (String.instancehelper_indexOf("0123456789.:abcdefABCDEF", ch) < 0)
				{
					break;
				}
				end++;
			}
			if (end == 0)
			{
				return null;
			}
			if (end == String.instancehelper_length(lowered))
			{
				return lowered;
			}
			return StringUtils.substring(lowered, 0, end);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			93, 104, 107, 98
		})]
		public static string determineOriginatingIp(string xForwardedFor, string intuitOriginatingIp, string requestIp)
		{
			string text = IpAddrUtils.determineOriginatingIp(xForwardedFor, intuitOriginatingIp);
			// requestIp is not trimmed or scanned, and is used only when both headers fail and it
			// is itself a public address literal.
			if (text == null && IpUtils.isPublicNetwork(requestIp))
			{
				return requestIp;
			}
			return text;
		}
		
		[LineNumberTable(21)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IpAddrUtils()
		{
		}
	}
}
