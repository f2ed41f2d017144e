using System;
using System.Runtime.CompilerServices;
using javax.annotation;
using java.net;
using java.util;
using java.util.function;
using java.util.stream;
using org.slf4j;

namespace com.intuit.cto.general.env.utils.host
{
	/// <summary>
	/// Lists this host's non-loopback IP addresses and offers stream helpers to split them by IP
	/// version and turn them into text.
	/// </summary>
	public class ThisHostIp : Object
	{

        /// <summary>
        /// Shared message for the NullPointerException thrown by every requireNonNull check below.
        /// </summary>
        private const string NONNULL = "Addresses parameter must not be null";

        /// <summary>
        /// Returns all local IP addresses that aren't a loopback address
        /// </summary>
        /// <returns> not null list of IPs used by this host machine </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
        [return: Nonnull]
		public static List getLocalInetAddresses()
        {
            // Created outside the try so that addresses collected before a failure are still
            // returned. The caller always gets a list, which is empty if nothing could be read.
            var ips = new ArrayList();
            try
            {
                var netInterfaces = NetworkInterface.getNetworkInterfaces();
                while (netInterfaces.hasMoreElements())
                {
                    // The enumeration is untyped through IKVM, so each element needs an explicit
                    // cast.
                    var ifc = (NetworkInterface)netInterfaces.nextElement();
                    var addresses = ifc.getInetAddresses();
                    while (addresses.hasMoreElements()) 
                    {
                        var address = (InetAddress)addresses.nextElement();
                        // Loopback is dropped here only, so no stream built from this list ever
                        // contains loopback addresses.
                        if (!address.isLoopbackAddress()) 
                        {
                            // Nothing removes duplicates, so an address reported by two interfaces
                            // appears twice.
                            ips.add(address);
                        }
                    }
                }
            }
            catch (SocketException e) {
                // The failure is not rethrown. The partial list goes back to the caller, who
                // cannot tell a failed read from a complete one.
                warnExtractionFailure(ips, e);
            }
            catch (java.lang.RuntimeException e) {
                warnExtractionFailure(ips, e);
            }
            return ips;
        }

        private static void warnExtractionFailure(ArrayList ips, java.lang.Exception e)
        {
            // SLF4J fills the {} placeholder with the addresses gathered so far and, because the
            // exception is the last argument, logs it with its stack trace. The Java Class handle
            // names the logger after this type.
            LoggerFactory.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(ThisHostIp).TypeHandle)).warn("getLocalIpAddresses: failed to extract local IP address (curr: {})", (object)ips, (object)e);
        }

        /// <summary>
        /// cast to InetAddress to Inet4Address.
        /// </summary>
        /// <param name="addresses"> not null stream of InetAddresses </param>
        /// <returns> not null stream of Inet4 Addresses </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [return: Nonnull]
        public static Stream toInet4([Nonnull] Stream addresses)
        {
            // The filter must come before the map. Inet4Cast casts without checking, so an IPv6
            // address reaching it would throw when the stream is consumed.
            return ((Stream)Objects.requireNonNull(addresses, NONNULL)).filter(new Inet4Filter()).map(new Inet4Cast());
        }

        /// <summary>
        /// Gets all local IP addresses that aren't link-local. 
        /// </summary>
        /// <returns> not null stream of InetAddress addresses </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
        [return: Nonnull]
		public static Stream getInetAddresses()
        {
            // Link-local addresses are removed only here. The getLocal* streams still include
            // them, for example 169.254.x.x or fe80:: addresses.
            return getLocalInetAddresses().stream().filter(new NotLinkLocalFilter());
        }

        /// <summary>
        /// cast to InetAddress to Inet6Address.
        /// </summary>
        /// <param name="addresses"> not null stream of InetAddresses </param>
        /// <returns> not null stream of Inet6 Addresses </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [return: Nonnull]
        public static Stream toInet6([Nonnull] Stream addresses)
        {
            return ((Stream)Objects.requireNonNull(addresses, NONNULL)).filter(new Inet6Filter()).map(new Inet6Cast());
        }

        /// <param name="addresses"> not null stream of InetAdresses </param>
        /// <returns> not null stream of Host IP addresses </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
        [return: Nonnull]
		public static Stream toHostAddresses([Nonnull] Stream addresses)
        {
            return ((Stream)Objects.requireNonNull(addresses, NONNULL)).map(new HostAddressMapper());
        }

        /// <summary>
        /// Get local IPv4 streams 
        /// </summary>
        /// <returns> not null stream of Inet4Address addresses  </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
        [return: Nonnull]
		public static Stream getLocalInet4AddressStream()
        {
            // Keeps link-local IPv4 addresses; getInet4AddressStream drops them.
            return toInet4(getLocalInetAddresses().stream());
        }

        /// <summary>
        /// Gets all available IPv4 addresses that aren't loopback or link-local.
        /// </summary>
        /// <returns> not null stream of Inet4Address addresses </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
        [return: Nonnull]
		public static Stream getInet4AddressStream()
        {
            return toInet4(getInetAddresses());
        }

        /// <summary>
        /// Gets local IPv6 addresses
        /// 
        /// @return not null stream of Inet6Address addresses
        /// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        [return: Nonnull]
		public static Stream getLocalInet6AddressStream()
        {
            // Keeps link-local IPv6 addresses; getInet6AddressStream drops them.
            return toInet6(getLocalInetAddresses().stream());
        }

        /// <summary>
        /// Gets all available IPv6 addresses that aren't loopback or link-local.
        /// </summary>
        /// <returns> not null stream of Inet6Address addresses </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
        [return: Nonnull]
		public static Stream getInet6AddressStream()
        {
            return toInet6(getInetAddresses());
        }

        /// <param name="addresses"> collection of inet addresses </param>
        /// <returns> not null stream of host IP addresses </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
        [return: Nonnull]
		public static Stream toHostAddresses([Nonnull] List addresses)
        {
            // A convenience overload that delegates to the Stream version after the null check.
            return toHostAddresses(((List)Objects.requireNonNull(addresses, NONNULL)).stream());
        }

        /// <summary>
        /// Cast the InetAddress to HostAddress (aka ipv4)
        /// </summary>
        /// <param name="addressStream"> not null Inet4 Address stream </param>
        /// <returns> not null stream of 'host' addresses (aka ip addresses) </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
        [return: Nonnull]
		public static Stream toV4HostAddresses([Nonnull] Stream addressStream)
        {
            // Inet4HostAddressMapper casts each element to Inet4Address, so the input must already
            // be IPv4-only, such as the output of toInet4. The error shows up at the terminal
            // operation, not here.
            return ((Stream)Objects.requireNonNull(addressStream, NONNULL)).map(new Inet4HostAddressMapper());
        }

        /// <summary>
        /// Cast the InetAddress to host addresses (ipv6).
        /// </summary>
        /// <param name="addressStream"> not null Inet6 Addresses </param>
        /// <returns> not null stream of 'host' addresses (aka ip addresses) </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
        [return: Nonnull]
		public static Stream toV6HostAddresses([Nonnull] Stream addressStream)
        {
            // The same rule applies here: the input must contain only Inet6Address elements, such
            // as the output of toInet6.
            return ((Stream)Objects.requireNonNull(addressStream, NONNULL)).map(new Inet6HostAddressMapper());
        }

        private static bool isNotLinkLocal(InetAddress a)
        {
            return !a.isLinkLocalAddress();
        }

        private static bool isInet4(InetAddress a)
        {
            return (object)a is Inet4Address;
        }

        private static Inet4Address toInet4Address(InetAddress a)
        {
            return (Inet4Address)(object)a;
        }

        private static bool isInet6(InetAddress a)
        {
            return (object)a is Inet6Address;
        }

        private static Inet6Address toInet6Address(InetAddress a)
        {
            return (Inet6Address)(object)a;
        }

        /// <summary>
        /// Supplies the and/negate/or members of Predicate, so subclasses only need to implement
        /// test.
        /// </summary>
        private abstract class AddressPredicate : Predicate
        {
            public abstract bool test(object a);

            public Predicate @and(Predicate other)
            {
                Objects.requireNonNull(other);
                // both=true means logical AND, both=false means OR.
                return new CombinedPredicate(this, other, true);
            }

            public Predicate negate()
            {
                return new NegatedPredicate(this);
            }

            public Predicate @or(Predicate other)
            {
                Objects.requireNonNull(other);
                return new CombinedPredicate(this, other, false);
            }
        }

        private sealed class CombinedPredicate : AddressPredicate
        {
            private readonly Predicate first;
            private readonly Predicate second;
            private readonly bool both;

            internal CombinedPredicate(Predicate first, Predicate second, bool both)
            {
                this.first = first;
                this.second = second;
                this.both = both;
            }

            public override bool test(object a)
            {
                // Short-circuits: second is not evaluated once first decides the result.
                return both ? first.test(a) && second.test(a) : first.test(a) || second.test(a);
            }
        }

        private sealed class NegatedPredicate : AddressPredicate
        {
            private readonly Predicate inner;

            internal NegatedPredicate(Predicate inner)
            {
                this.inner = inner;
            }

            public override bool test(object a)
            {
                return !inner.test(a);
            }
        }

        private abstract class AddressFunction : Function
        {
            public abstract object apply(object a);

            public Function compose(Function before)
            {
                Objects.requireNonNull(before);
                // compose runs before first, then this; andThen below runs this first.
                return new ChainedFunction(before, this);
            }

            public Function andThen(Function after)
            {
                Objects.requireNonNull(after);
                return new ChainedFunction(this, after);
            }
        }

        private sealed class ChainedFunction : AddressFunction
        {
            private readonly Function first;
            private readonly Function second;

            internal ChainedFunction(Function first, Function second)
            {
                this.first = first;
                this.second = second;
            }

            public override object apply(object a)
            {
                // Applies first and feeds its result to second, so A.andThen(B) on x gives
                // B(A(x)).
                return second.apply(first.apply(a));
            }
        }

        private sealed class NotLinkLocalFilter : AddressPredicate
        {
            public override bool test(object a)
            {
                return isNotLinkLocal((InetAddress)a);
            }
        }

        private sealed class Inet4Filter : AddressPredicate
        {
            public override bool test(object a)
            {
                return isInet4((InetAddress)a);
            }
        }

        private sealed class Inet4Cast : AddressFunction
        {
            public override object apply(object a)
            {
                return toInet4Address((InetAddress)a);
            }
        }

        private sealed class Inet6Filter : AddressPredicate
        {
            public override bool test(object a)
            {
                return isInet6((InetAddress)a);
            }
        }

        private sealed class Inet6Cast : AddressFunction
        {
            public override object apply(object a)
            {
                return toInet6Address((InetAddress)a);
            }
        }

        private sealed class HostAddressMapper : AddressFunction
        {
            public override object apply(object a)
            {
                return ((InetAddress)a).getHostAddress();
            }
        }

        private sealed class Inet4HostAddressMapper : AddressFunction
        {
            public override object apply(object a)
            {
                return ((Inet4Address)a).getHostAddress();
            }
        }

        private sealed class Inet6HostAddressMapper : AddressFunction
        {
            public override object apply(object a)
            {
                return ((Inet6Address)a).getHostAddress();
            }
        }
    }
}
