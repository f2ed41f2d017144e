/*
 * Classifies IP addresses as public or loopback. String input is parsed with
 * InetAddress.getByName, and InetAddress input is dispatched by runtime type to the IPv4 or IPv6
 * overload. Each overload combines the JDK address-kind tests with its own byte checks. Null,
 * blank or unparsable input yields false rather than an exception. The shared static logger
 * records other address types and, at debug level, parse failures.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.net;
using org.apache.commons.lang3;
using org.slf4j;

#pragma warning disable 109


namespace com.intuit.cto.general.io.utils.network
{
	public class IpUtils : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		
		private static org.slf4j.Logger logger;

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cpsf()
		{
		}

		
		[LineNumberTable(new byte[]
		{
			159, 177, 99, 98, 121, 103, 98, 103, 103, 98,
			117, 98, 110, 98, 116, 98, 120, 98
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isPublicNetwork(Inet4Address ipv4)
		{
			if (ipv4 == null)
			{
				return false;
			}
			if (((InetAddress)ipv4).isAnyLocalAddress() || ((InetAddress)ipv4).isLinkLocalAddress() || ((InetAddress)ipv4).isLoopbackAddress() || ((InetAddress)ipv4).isMulticastAddress())
			{
				return false;
			}
			// getAddress gives four bytes in network order, compared as sbyte. So -84 means 172,
			// -64 means 192, -88 means 168 and -1 means 255.
			byte[] address = ((InetAddress)ipv4).getAddress();
			if ((int)(sbyte)address[0] == 10)
			{
				return false;
			}
			if ((int)(sbyte)address[0] == -84 && (int)(sbyte)address[1] >= 16 && (int)(sbyte)address[1] <= 31)
			{
				return false;
			}
			if ((int)(sbyte)address[0] == -64 && (int)(sbyte)address[1] == -88)
			{
				return false;
			}
			if ((int)(sbyte)address[0] == 0 && (int)(sbyte)address[1] == 0 && (int)(sbyte)address[2] == 0 && (int)(sbyte)address[3] == 0)
			{
				return false;
			}
			if ((int)(sbyte)address[0] == -1 && (int)(sbyte)address[1] == -1 && (int)(sbyte)address[2] == -1 && (int)(sbyte)address[3] == -1)
			{
				return false;
			}
			return true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			20, 99, 98, 121, 103, 98, 103
		})]
		public static bool isPublicNetwork(Inet6Address ipv6)
		{
			if (ipv6 == null)
			{
				return false;
			}
			if (((InetAddress)ipv6).isAnyLocalAddress() || ((InetAddress)ipv6).isLinkLocalAddress() || ((InetAddress)ipv6).isLoopbackAddress() || ((InetAddress)ipv6).isMulticastAddress())
			{
				return false;
			}
			byte[] address = ((InetAddress)ipv6).getAddress();
			// Clearing the low bit of the first byte and comparing with -4 (0xFC) rejects the
			// fc00::/7 block. For fd12::, 0xFD & 0xFE gives 0xFC, so the result is false.
			return ((sbyte)address[0] & -2) != -4;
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
			// Any InetAddress that is neither subtype is logged and counted as not public.
			if (((object)ip) is Inet4Address)
			{
				return IpUtils.isPublicNetwork((Inet4Address)(object)ip);
			}
			if (((object)ip) is Inet6Address)
			{
				return IpUtils.isPublicNetwork((Inet6Address)(object)ip);
			}
			IpUtils.logger.warn("isPublicNetwork: Got IP address that is neither ipv4 nor ipv6: inetAddress={} class: {}", ip, java.lang.Object.instancehelper_getClass(ip));
			return false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			83, 99, 98
		})]
		public static bool isLoopback(Inet4Address ipv4)
		{
			return !(ipv4 == null) && ((InetAddress)ipv4).isLoopbackAddress();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			100, 99, 98
		})]
		public static bool isLoopback(Inet6Address ipv6)
		{
			return !(ipv6 == null) && ((InetAddress)ipv6).isLoopbackAddress();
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
			if (((object)ip) is Inet4Address)
			{
				return IpUtils.isLoopback((Inet4Address)(object)ip);
			}
			if (((object)ip) is Inet6Address)
			{
				return IpUtils.isLoopback((Inet6Address)(object)ip);
			}
			IpUtils.logger.warn("isLoopback: Got IP address that is neither ipv4 nor ipv6: inetAddress={} class: {}", ip, java.lang.Object.instancehelper_getClass(ip));
			return false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			57, 120, 130, 127, 2, 98, 108, 127, 7
		})]
		public static bool isPublicNetwork(string ipAddr)
		{
			if (StringUtils.isBlank(CharSequence.Cast(ipAddr)))
			{
				return false;
			}
			try
			{
				// getByName also resolves host names, so only address literals are passed to it.
				if (!IpUtils.isAddressLiteral(ipAddr))
				{
					return false;
				}
				return IpUtils.isPublicNetwork(InetAddress.getByName(ipAddr));
			}
			catch (UnknownHostException e)
			{
				if (IpUtils.logger.isDebugEnabled())
				{
					IpUtils.logger.debug("FYI, invalid ipAddr=" + ipAddr, e);
				}
				return false;
			}
		}

		private static bool isAddressLiteral(string ipAddr)
		{
			if (ipAddr.IndexOf(':') >= 0)
			{
				return true;
			}
			foreach (char c in ipAddr)
			{
				if ((c < '0' || c > '9') && c != '.')
				{
					return false;
				}
			}
			return true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 69, 120, 130, 127, 2, 98, 108, 114
		})]
		public static bool isLoopback(string ipAddr)
		{
			// Only null or empty text is rejected here. Other text goes to getByName, and an
			// UnknownHostException yields false.
			if (StringUtils.isEmpty(CharSequence.Cast(ipAddr)))
			{
				return false;
			}
			try
			{
				return IpUtils.isLoopback(InetAddress.getByName(ipAddr));
			}
			catch (UnknownHostException e)
			{
				if (IpUtils.logger.isDebugEnabled())
				{
					IpUtils.logger.debug("FYI, invalid ipAddr={}", ipAddr, e);
				}
				return false;
			}
		}
		
		[LineNumberTable(19)]
		static IpUtils()
		{

			// Created once here and shared by every static method in the class.
			IpUtils.logger = LoggerFactory.getLogger(typeof(IpUtils));
		}
		
		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IpUtils()
		{
		}
	}
}
