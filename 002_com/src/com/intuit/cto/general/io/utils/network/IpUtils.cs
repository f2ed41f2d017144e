/*
 * Classifies InetAddress values as publicly routable or not. The generic overload dispatches on
 * the IPv4 or IPv6 subclass and treats null or any other subclass as not public, logging a warning
 * in the latter case. Both family checks reject wildcard, link-local, loopback and multicast
 * addresses. IPv4 also excludes the RFC 1918 private ranges and broadcast, and IPv6 also excludes
 * unique local addresses. isLoopback dispatches the same way to per-family overloads.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.intuit.cto.general.io.utils.network;
using ikvm.@internal;
using ikvm.runtime;
using java.net;
using org.slf4j;

namespace com.intuit.cto.general.io.utils.network;

public partial class IpUtils : java.lang.Object
{
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static Logger logger = LoggerFactory.getLogger(ClassLiteral<IpUtils>.Value);

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		159, 177, 99, 98, 121, 103, 98, 103, 103, 98,
		117, 98, 110, 98, 116, 98, 120, 98
	})]
	public static bool isPublicNetwork(Inet4Address ipv4)
	{
		if (ipv4 == null)
		{
			return false;
		}
		if (ipv4.isAnyLocalAddress() || ipv4.isLinkLocalAddress() || ipv4.isLoopbackAddress() || ipv4.isMulticastAddress())
		{
			return false;
		}
		byte[] address = ipv4.getAddress();
		if (address[0] == 10)
		{
			return false;
		}
		if (address[0] == 172 && address[1] >= 16 && address[1] <= 31)
		{
			return false;
		}
		if (address[0] == 192 && address[1] == 168)
		{
			return false;
		}
		if (address[0] == 0 && address[1] == 0 && address[2] == 0 && address[3] == 0)
		{
			return false;
		}
		if (address[0] == 255 && address[1] == 255 && address[2] == 255 && address[3] == 255)
		{
			return false;
		}
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 20, 99, 98, 121, 103, 98, 103 })]
	public static bool isPublicNetwork(Inet6Address ipv6)
	{
		if (ipv6 == null)
		{
			return false;
		}
		if (ipv6.isAnyLocalAddress() || ipv6.isLinkLocalAddress() || ipv6.isLoopbackAddress() || ipv6.isMulticastAddress())
		{
			return false;
		}
		byte[] address = ipv6.getAddress();
		// Masking the low bit makes first bytes 0xFC and 0xFD both match, which is the fc00::/7
		// unique local range. The XOR with true negates the match, so fd12::1 returns false and
		// 2001:db8::1 returns true.
		return ((address[0] & 0xFE) == 252) ^ true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		38, 99, 98, 104, 110, 104, 110, 118
	})]
	public static bool isPublicNetwork(InetAddress ip)
	{
		if (ip == null)
		{
			return false;
		}
		if (ip is Inet4Address)
		{
			return isPublicNetwork((Inet4Address)ip);
		}
		if (ip is Inet6Address)
		{
			return isPublicNetwork((Inet6Address)ip);
		}
		logger.warn("isPublicNetwork: Got IP address that is neither ipv4 nor ipv6: inetAddress={} class: {}", ip, java.lang.Object.instancehelper_getClass(ip));
		return false;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		114, 99, 98, 104, 110, 104, 110, 118
	})]
	public static bool isLoopback(InetAddress ip)
	{
		if (ip == null)
		{
			return false;
		}
		if (ip is Inet4Address)
		{
			return isLoopback((Inet4Address)ip);
		}
		if (ip is Inet6Address)
		{
			return isLoopback((Inet6Address)ip);
		}
		logger.warn("isLoopback: Got IP address that is neither ipv4 nor ipv6: inetAddress={} class: {}", ip, java.lang.Object.instancehelper_getClass(ip));
		return false;
	}
}
