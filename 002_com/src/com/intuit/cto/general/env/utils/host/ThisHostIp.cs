/*
 * Builds streams of this host's network addresses and converts address streams into IPv4-only,
 * IPv6-only or text forms. Each helper adds filter and map stages whose small nested classes cast
 * each element and call a static test or conversion of this class, so nothing is evaluated until
 * the caller runs a terminal operation. getInetAddresses keeps only addresses that pass
 * acceptAddress, while the local IPv4 and IPv6 streams start from the same address collection
 * without that filter.
 */
using System.Runtime.CompilerServices;
using java.net;
using java.util;
using java.util.function;
using java.util.stream;
using Object = java.lang.Object;

namespace com.intuit.cto.general.env.utils.host;

public partial class ThisHostIp : Object
{
    /// <summary>
    /// Message given to the NullPointerException when a conversion helper receives a null stream or
    /// list.
    /// </summary>
    private const string NONNULL = "Addresses parameter must not be null";

    [MethodImpl(MethodImplOptions.NoInlining)]
    [javax.annotation.Nonnull]
    public static Stream toInet4([javax.annotation.Nonnull] Stream addresses)
    {
	// Filtering before mapping lets asInet4Address assume that its argument already passed
	// isInet4Address.
	return ((Stream) Objects.requireNonNull(addresses, "Addresses parameter must not be null")).filter(new Inet4AddressPredicate()).map(new Inet4AddressFunction());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [javax.annotation.Nonnull]
    public static Stream getInetAddresses()
    {
	return ((Collection) getLocalInetAddresses()).stream().filter(new AcceptedAddressPredicate());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [javax.annotation.Nonnull]
    public static Stream toInet6([javax.annotation.Nonnull] Stream addresses)
    {
	return ((Stream) Objects.requireNonNull(addresses, "Addresses parameter must not be null")).filter(new Inet6AddressPredicate()).map(new Inet6AddressFunction());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [javax.annotation.Nonnull]
    public static Stream toHostAddresses([javax.annotation.Nonnull] Stream addresses)
    {
	// Accepts any mix of address families; each element becomes its textual address through
	// getHostAddress.
	return ((Stream) Objects.requireNonNull(addresses, "Addresses parameter must not be null")).map(new HostAddressFunction());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [javax.annotation.Nonnull]
    public static Stream getLocalInet4AddressStream()
    {
	return toInet4(((Collection) getLocalInetAddresses()).stream());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [javax.annotation.Nonnull]
    public static Stream getLocalInet6AddressStream()
    {
	return toInet6(((Collection) getLocalInetAddresses()).stream());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [javax.annotation.Nonnull]
    public static Stream toHostAddresses([javax.annotation.Nonnull] List addresses)
    {
	// The null check runs before stream(), so a null list fails with the shared message instead of
	// a bare NullPointerException.
	return toHostAddresses((Stream) ((Collection) Objects.requireNonNull(addresses, "Addresses parameter must not be null")).stream());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [javax.annotation.Nonnull]
    public static Stream toV4HostAddresses([javax.annotation.Nonnull] Stream addressStream)
    {
	// Each element must already be an Inet4Address, for example one produced by toInet4; any other
	// element fails with a cast exception, and only once the stream is consumed.
	return ((Stream) Objects.requireNonNull((object) addressStream, "Addresses parameter must not be null")).map(new Inet4HostAddressFunction());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [javax.annotation.Nonnull]
    public static Stream toV6HostAddresses([javax.annotation.Nonnull] Stream addressStream)
    {
	// Same as the IPv4 variant, but every element must be an Inet6Address.
	return ((Stream) Objects.requireNonNull((object) addressStream, "Addresses parameter must not be null")).map(new Inet6HostAddressFunction());
    }


    /// <summary>
    /// Adapter passed to filter in getInetAddresses; the cast assumes the stream holds InetAddress
    /// elements.
    /// </summary>
    [SpecialName]
    private sealed class AcceptedAddressPredicate : Predicate
    {
	public bool test(object address)
	{
	    return ThisHostIp.acceptAddress((InetAddress) address);
	}
    }

    [SpecialName]
    private sealed class Inet4AddressPredicate : Predicate
    {
	public bool test(object address)
	{
	    return ThisHostIp.isInet4Address((InetAddress) address);
	}
    }

    [SpecialName]
    private sealed class Inet4AddressFunction : Function
    {
	public object apply(object address)
	{
	    return ThisHostIp.asInet4Address((InetAddress) address);
	}
    }

    [SpecialName]
    private sealed class Inet6AddressPredicate : Predicate
    {
	public bool test(object address)
	{
	    return ThisHostIp.isInet6Address((InetAddress) address);
	}
    }

    [SpecialName]
    private sealed class Inet6AddressFunction : Function
    {
	public object apply(object address)
	{
	    return ThisHostIp.asInet6Address((InetAddress) address);
	}
    }

    [SpecialName]
    private sealed class HostAddressFunction : Function
    {
	public object apply(object address)
	{
	    return ((InetAddress) address).getHostAddress();
	}
    }

    [SpecialName]
    private sealed class Inet4HostAddressFunction : Function
    {
	public object apply(object address)
	{
	    return ((Inet4Address) address).getHostAddress();
	}
    }

    [SpecialName]
    private sealed class Inet6HostAddressFunction : Function
    {
	public object apply(object address)
	{
	    return ((Inet6Address) address).getHostAddress();
	}
    }
}
