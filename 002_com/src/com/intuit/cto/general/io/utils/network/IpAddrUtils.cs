/*
 * Picks the client's originating IP from two forwarding headers, and optionally from the request
 * address, keeping only public addresses. The second header is preferred over the first, and the
 * request address is the last resort.
 */
using System.Runtime.CompilerServices;
using com.intuit.cto.general.io.utils.network;
using ikvm.runtime;
using IKVM.Attributes;

namespace com.intuit.cto.general.io.utils.network;

public partial class IpAddrUtils : java.lang.Object
{
	private const string LEGAL_IP_ADDR_CHARS = "0123456789.:abcdefABCDEF";

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		79, 113, 113, 104, 98, 104, 98
	})]
	public static string determineOriginatingIp(string xForwardedFor, string intuitOriginatingIp)
	{
		// Each header is stripped of its optional name prefix, and only its first public address
		// is kept.
		string str = firstPublicIpAddress(stripOptionalHeader(xForwardedFor, "x-forwarded-for"));
		string str2 = firstPublicIpAddress(stripOptionalHeader(intuitOriginatingIp, "intuit_originatingip"));
		// The second header wins when both yield a public address; if neither does, the result is
		// null.
		if (IpUtils.isPublicNetwork(str2))
		{
			return str2;
		}
		if (IpUtils.isPublicNetwork(str))
		{
			return str;
		}
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		93, 104, 107, 98
	})]
	public static string determineOriginatingIp(string xForwardedFor, string intuitOriginatingIp, string requestIp)
	{
		string str = determineOriginatingIp(xForwardedFor, intuitOriginatingIp);
		// requestIp is consulted only when neither header produced a public address.
		if (str == null && IpUtils.isPublicNetwork(requestIp))
		{
			return requestIp;
		}
		return str;
	}
}
