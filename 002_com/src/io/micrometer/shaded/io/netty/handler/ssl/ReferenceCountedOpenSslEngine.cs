namespace io.micrometer.shaded.io.netty.handler.ssl
{
	public partial class ReferenceCountedOpenSslEngine : global::javax.net.ssl.SSLEngine
, global::io.micrometer.shaded.io.netty.util.ReferenceCounted
, ApplicationProtocolAccessor
	{
		/// <summary>
		/// Overloads of bvxs differ only in parameter types, and each reaches a different tcnative
		/// member, so changing an argument's type at a call site quietly selects another native
		/// function. This one reaches bioNewByteBuffer: the descriptor (JI)J reads as a long and an
		/// int returning a long, matching MH&lt;long, int, long&gt;, whose last type argument is
		/// the return type.
		/// </summary>
		internal static long bvxs(long a, int b)
		{
			// A null field means the binder has not been resolved yet; after the first call the
			// lookup is skipped and only Invoke runs.
			if ((object)bvuj == null)
			{
				// Volatile.Write publishes the finished binder so another thread reading the field
				// sees a fully built object; two threads racing here may both perform the lookup,
				// and the later write replaces the earlier one.
				global::System.Threading.Volatile.Write(ref bvuj, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, int, long>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "bioNewByteBuffer", "(JI)J", bvxt()));
			}
			// The field is read again here, so the call uses whichever binder was last stored, not
			// necessarily the one this call built.
			return bvuj.Invoke(a, b);
		}
		
		/// <summary>
		/// (Ljava.lang.String;)V with a leading J describes a long and a string with no result, so
		/// the binder type is MHV, the void-returning form, rather than MH.
		/// </summary>
		internal static void bvxs(long a, string b)
		{
			if ((object)bvuk == null)
			{
				global::System.Threading.Volatile.Write(ref bvuk, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<long, string>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "setTlsExtHostName", "(JLjava.lang.String;)V", bvxt()));
			}
			bvuk.Invoke(a, b);
		}
		
		/// <summary>
		/// Forwards the handle to enableOcsp; the response for the same feature is supplied with
		/// bvxs(long, byte[]) and read back with eois.
		/// </summary>
		internal static void bvxs(long a)
		{
			if ((object)bvul == null)
			{
				global::System.Threading.Volatile.Write(ref bvul, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<long>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "enableOcsp", "(J)V", bvxt()));
			}
			bvul.Invoke(a);
		}
		
		/// <summary>
		/// Returns the current mode bits; with eoih a caller can add a flag without losing others,
		/// e.g. eoih(h, eoin(h) | bvxs()).
		/// </summary>
		internal static int eoin(long a)
		{
			if ((object)bvum == null)
			{
				global::System.Threading.Volatile.Write(ref bvum, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getMode", "(J)I", bvxt()));
			}
			return bvum.Invoke(a);
		}
		
		internal static int bvxs()
		{
			if ((object)bvun == null)
			{
				global::System.Threading.Volatile.Write(ref bvun, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_MODE_ENABLE_PARTIAL_WRITE", "I", bvxt()));
			}
			return bvun.Invoke();
		}
		
		/// <summary>
		/// setMode returns an int, unlike setOptions (eoim) and clearOptions (eoii), which are void
		/// and use MHV.
		/// </summary>
		internal static int eoih(long a, int b)
		{
			if ((object)bvuo == null)
			{
				global::System.Threading.Volatile.Write(ref bvuo, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, int, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "setMode", "(JI)I", bvxt()));
			}
			return bvuo.Invoke(a, b);
		}
		
		/// <summary>
		/// Reads the option bitmask; testing a flag as (eoio(h) &amp; eojq()) != 0 stays correct
		/// whatever bit the constant holds.
		/// </summary>
		internal static int eoio(long a)
		{
			if ((object)bvup == null)
			{
				global::System.Threading.Volatile.Write(ref bvup, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getOptions", "(J)I", bvxt()));
			}
			return bvup.Invoke(a);
		}
		
		/// <summary>
		/// The option constants eojq, eojr, eokf, eokg, eokh, eoki, eokj and eokk are flags meant
		/// to be ORed into one mask for eoim or eoii; their values come from tcnative at run time
		/// and are never fixed in this code.
		/// </summary>
		internal static int eojq()
		{
			if ((object)bvuq == null)
			{
				global::System.Threading.Volatile.Write(ref bvuq, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_OP_NO_TLSv1_3", "I", bvxt()));
			}
			return bvuq.Invoke();
		}
		
		internal static int eojr()
		{
			if ((object)bvur == null)
			{
				global::System.Threading.Volatile.Write(ref bvur, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_OP_NO_TICKET", "I", bvxt()));
			}
			return bvur.Invoke();
		}
		
		/// <summary>
		/// Clears only the bits set in b, so eoii(h, eojq()) lifts the TLS 1.3 restriction without
		/// touching other options.
		/// </summary>
		internal static void eoii(long a, int b)
		{
			if ((object)bvus == null)
			{
				global::System.Threading.Volatile.Write(ref bvus, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<long, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "clearOptions", "(JI)V", bvxt()));
			}
			bvus.Invoke(a, b);
		}
		
		/// <summary>
		/// SSL_RENEGOTIATE_ONCE is read for eoij's mode argument; it is not one of the option flags
		/// listed above.
		/// </summary>
		internal static int eojs()
		{
			if ((object)bvut == null)
			{
				global::System.Threading.Volatile.Write(ref bvut, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_RENEGOTIATE_ONCE", "I", bvxt()));
			}
			return bvut.Invoke();
		}
		
		internal static void eoij(long a, int b)
		{
			if ((object)bvuu == null)
			{
				global::System.Threading.Volatile.Write(ref bvuu, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<long, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "setRenegotiateMode", "(JI)V", bvxt()));
			}
			bvuu.Invoke(a, b);
		}
		
		/// <summary>
		/// The descriptor's [Ljava.lang.String; return maps to string[], so the binder is
		/// MH&lt;long, string[]&gt;.
		/// </summary>
		internal static string[] eoip(long a)
		{
			if ((object)bvuv == null)
			{
				global::System.Threading.Volatile.Write(ref bvuv, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, string[]>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "authenticationMethods", "(J)[Ljava.lang.String;", bvxt()));
			}
			return bvuv.Invoke(a);
		}
		
		/// <summary>
		/// All three longs go to setKeyMaterial in order; because the descriptor (JJJ)V carries no
		/// parameter names, swapping two arguments at a call site still compiles and binds.
		/// </summary>
		internal static void bvxs(long a, long b, long c)
		{
			if ((object)bvuw == null)
			{
				global::System.Threading.Volatile.Write(ref bvuw, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<long, long, long>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "setKeyMaterial", "(JJJ)V", bvxt()));
			}
			bvuw.Invoke(a, b, c);
		}
		
		/// <summary>
		/// [B in the descriptor maps to byte[]; the array comes straight from the native call.
		/// </summary>
		internal static byte[] eoiq(long a)
		{
			if ((object)bvux == null)
			{
				global::System.Threading.Volatile.Write(ref bvux, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, byte[]>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getMasterKey", "(J)[B", bvxt()));
			}
			return bvux.Invoke(a);
		}
		
		/// <summary>
		/// Z in the descriptor maps to bool, so the binder is MH&lt;long, bool&gt;.
		/// </summary>
		internal static bool eoir(long a)
		{
			if ((object)bvuy == null)
			{
				global::System.Threading.Volatile.Write(ref bvuy, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, bool>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "isSessionReused", "(J)Z", bvxt()));
			}
			return bvuy.Invoke(a);
		}
		
		/// <summary>
		/// Passes the byte array unchanged to setOcspResponse; pairs with the enableOcsp overload
		/// bvxs(long).
		/// </summary>
		internal static void bvxs(long a, byte[] b)
		{
			if ((object)bvuz == null)
			{
				global::System.Threading.Volatile.Write(ref bvuz, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<long, byte[]>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "setOcspResponse", "(J[B)V", bvxt()));
			}
			bvuz.Invoke(a, b);
		}
		
		internal static byte[] eois(long a)
		{
			if ((object)bvva == null)
			{
				global::System.Threading.Volatile.Write(ref bvva, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, byte[]>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getOcspResponse", "(J)[B", bvxt()));
			}
			return bvva.Invoke(a);
		}
		
		/// <summary>
		/// After freeSSL the handle no longer refers to live native state, so it should not be
		/// passed to any other wrapper here.
		/// </summary>
		internal static void eoit(long a)
		{
			if ((object)bvvb == null)
			{
				global::System.Threading.Volatile.Write(ref bvvb, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<long>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "freeSSL", "(J)V", bvxt()));
			}
			bvvb.Invoke(a);
		}
		
		/// <summary>
		/// Takes no handle; the descriptor ()V and the non-generic MHV carry neither arguments nor
		/// a result. Running it before a read, write or handshake keeps an older failure from being
		/// reported by eoil or eoka.
		/// </summary>
		internal static void eojt()
		{
			if ((object)bvvc == null)
			{
				global::System.Threading.Volatile.Write(ref bvvc, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "clearError", "()V", bvxt()));
			}
			bvvc.Invoke();
		}
		
		/// <summary>
		/// Forwards a handle, an address and an int to writeToSSL and returns its int result, which
		/// the caller can pass with the same handle to eoil to classify; an address can be obtained
		/// from bvxs(ByteBuffer).
		/// </summary>
		internal static int bvxs(long a, long b, int c)
		{
			if ((object)bvvd == null)
			{
				global::System.Threading.Volatile.Write(ref bvvd, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, long, int, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "writeToSSL", "(JJI)I", bvxt()));
			}
			return bvvd.Invoke(a, b, c);
		}
		
		/// <summary>
		/// Binds a file descriptor int to the handle's BIO through bioSetFd; no result is returned.
		/// </summary>
		internal static void eoik(long a, int b)
		{
			if ((object)bvve == null)
			{
				global::System.Threading.Volatile.Write(ref bvve, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<long, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "bioSetFd", "(JI)V", bvxt()));
			}
			bvve.Invoke(a, b);
		}
		
		/// <summary>
		/// The four-argument bvxs overload; the trailing bool maps to Z in (JJIZ)V and is forwarded
		/// as is.
		/// </summary>
		internal static void bvxs(long a, long b, int c, bool d)
		{
			if ((object)bvvf == null)
			{
				global::System.Threading.Volatile.Write(ref bvvf, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<long, long, int, bool>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "bioSetByteBuffer", "(JJIZ)V", bvxt()));
			}
			bvvf.Invoke(a, b, c, d);
		}
		
		internal static int eokn(long a, long b, int c)
		{
			if ((object)bvvg == null)
			{
				global::System.Threading.Volatile.Write(ref bvvg, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, long, int, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "readFromSSL", "(JJI)I", bvxt()));
			}
			return bvvg.Invoke(a, b, c);
		}
		
		/// <summary>
		/// Returns the native maximum overhead per wrap as an int, which a caller can add to
		/// plaintext size when sizing an output buffer.
		/// </summary>
		internal static int eoiu(long a)
		{
			if ((object)bvvh == null)
			{
				global::System.Threading.Volatile.Write(ref bvvh, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getMaxWrapOverhead", "(J)I", bvxt()));
			}
			return bvvh.Invoke(a);
		}
		
		/// <summary>
		/// Returns sslPending's int for the handle.
		/// </summary>
		internal static int eoiv(long a)
		{
			if ((object)bvvi == null)
			{
				global::System.Threading.Volatile.Write(ref bvvi, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "sslPending", "(J)I", bvxt()));
			}
			return bvvi.Invoke(a);
		}
		
		/// <summary>
		/// bioLengthByteBuffer, bioClearByteBuffer, bioFlushByteBuffer and bioLengthNonApplication
		/// all act on the byte buffer attached by the bioSetByteBuffer overload, so they depend on
		/// that call having been made for the same handle.
		/// </summary>
		internal static int eoiw(long a)
		{
			if ((object)bvvj == null)
			{
				global::System.Threading.Volatile.Write(ref bvvj, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "bioLengthByteBuffer", "(J)I", bvxt()));
			}
			return bvvj.Invoke(a);
		}
		
		/// <summary>
		/// Void wrapper; clearing returns nothing, so a caller that needs the remaining length must
		/// call eoiw separately.
		/// </summary>
		internal static void eoix(long a)
		{
			if ((object)bvvk == null)
			{
				global::System.Threading.Volatile.Write(ref bvvk, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<long>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "bioClearByteBuffer", "(J)V", bvxt()));
			}
			bvvk.Invoke(a);
		}
		
		/// <summary>
		/// Returns the int from bioFlushByteBuffer unchanged.
		/// </summary>
		internal static int eoiy(long a)
		{
			if ((object)bvvl == null)
			{
				global::System.Threading.Volatile.Write(ref bvvl, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "bioFlushByteBuffer", "(J)I", bvxt()));
			}
			return bvvl.Invoke(a);
		}
		
		internal static int eoiz(long a)
		{
			if ((object)bvvm == null)
			{
				global::System.Threading.Volatile.Write(ref bvvm, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "bioLengthNonApplication", "(J)I", bvxt()));
			}
			return bvvm.Invoke(a);
		}
		
		/// <summary>
		/// Maps a handle and the return value of the last read, write, handshake or shutdown call
		/// to one error code, compared with eoju, eojv, eojw, eojx, eojy, eojz, eokb and eoke; the
		/// code is only meaningful right after that call, before another operation on the same
		/// thread.
		/// </summary>
		internal static int eoil(long a, int b)
		{
			if ((object)bvvn == null)
			{
				global::System.Threading.Volatile.Write(ref bvvn, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, int, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getError", "(JI)I", bvxt()));
			}
			return bvvn.Invoke(a, b);
		}
		
		/// <summary>
		/// Error-code constants are compared with == rather than masked, because getError yields a
		/// single code.
		/// </summary>
		internal static int eoju()
		{
			if ((object)bvvo == null)
			{
				global::System.Threading.Volatile.Write(ref bvvo, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_ERROR_ZERO_RETURN", "I", bvxt()));
			}
			return bvvo.Invoke();
		}
		
		/// <summary>
		/// Used together with eojw; each names one condition reported by eoil.
		/// </summary>
		internal static int eojv()
		{
			if ((object)bvvp == null)
			{
				global::System.Threading.Volatile.Write(ref bvvp, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_ERROR_WANT_READ", "I", bvxt()));
			}
			return bvvp.Invoke();
		}
		
		/// <summary>
		/// Looked up separately from eojv; both values come from tcnative, so no code here relies
		/// on how they differ numerically.
		/// </summary>
		internal static int eojw()
		{
			if ((object)bvvq == null)
			{
				global::System.Threading.Volatile.Write(ref bvvq, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_ERROR_WANT_WRITE", "I", bvxt()));
			}
			return bvvq.Invoke();
		}
		
		internal static int eojx()
		{
			if ((object)bvvr == null)
			{
				global::System.Threading.Volatile.Write(ref bvvr, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_ERROR_WANT_X509_LOOKUP", "I", bvxt()));
			}
			return bvvr.Invoke();
		}
		
		internal static int eojy()
		{
			if ((object)bvvs == null)
			{
				global::System.Threading.Volatile.Write(ref bvvs, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_ERROR_WANT_CERTIFICATE_VERIFY", "I", bvxt()));
			}
			return bvvs.Invoke();
		}
		
		internal static int eojz()
		{
			if ((object)bvvt == null)
			{
				global::System.Threading.Volatile.Write(ref bvvt, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_ERROR_WANT_PRIVATE_KEY_OPERATION", "I", bvxt()));
			}
			return bvvt.Invoke();
		}
		
		/// <summary>
		/// Unlike the constants around it this is a method lookup (first argument 6, descriptor
		/// ()I), so its result can change from call to call.
		/// </summary>
		internal static int eoka()
		{
			if ((object)bvvu == null)
			{
				global::System.Threading.Volatile.Write(ref bvvu, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getLastErrorNumber", "()I", bvxt()));
			}
			return bvvu.Invoke();
		}
		
		/// <summary>
		/// An int from eoka widens implicitly to this long parameter, e.g. eoja(eoka()).
		/// </summary>
		internal static string eoja(long a)
		{
			if ((object)bvvv == null)
			{
				global::System.Threading.Volatile.Write(ref bvvv, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, string>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getErrorString", "(J)Ljava.lang.String;", bvxt()));
			}
			return bvvv.Invoke(a);
		}
		
		internal static int eokb()
		{
			if ((object)bvvw == null)
			{
				global::System.Threading.Volatile.Write(ref bvvw, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_ERROR_SSL", "I", bvxt()));
			}
			return bvvw.Invoke();
		}
		
		/// <summary>
		/// Returns shutdown flags as a mask; received and sent can both be set, so test each with
		/// (eojb(h) &amp; eokc()) != 0 and likewise with eokd().
		/// </summary>
		internal static int eojb(long a)
		{
			if ((object)bvvx == null)
			{
				global::System.Threading.Volatile.Write(ref bvvx, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getShutdown", "(J)I", bvxt()));
			}
			return bvvx.Invoke(a);
		}
		
		internal static int eokc()
		{
			if ((object)bvvy == null)
			{
				global::System.Threading.Volatile.Write(ref bvvy, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_RECEIVED_SHUTDOWN", "I", bvxt()));
			}
			return bvvy.Invoke();
		}
		
		/// <summary>
		/// getHandshakeCount returns an int per handle; it changes only through the native
		/// handshake.
		/// </summary>
		internal static int eojc(long a)
		{
			if ((object)bvvz == null)
			{
				global::System.Threading.Volatile.Write(ref bvvz, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getHandshakeCount", "(J)I", bvxt()));
			}
			return bvvz.Invoke(a);
		}
		
		/// <summary>
		/// The result is typed only as java.lang.Runnable; bvxu supplies the AsyncTask class for
		/// checking its more specific type.
		/// </summary>
		internal static global::java.lang.Runnable eojd(long a)
		{
			if ((object)bvwa == null)
			{
				global::System.Threading.Volatile.Write(ref bvwa, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, global::java.lang.Runnable>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getTask", "(J)Ljava.lang.Runnable;", bvxt()));
			}
			return bvwa.Invoke(a);
		}
		
		/// <summary>
		/// Resolves a Class object through DynamicClassLiteral rather than a method binder, and
		/// stores it with a plain assignment instead of Volatile.Write; concurrent first calls each
		/// resolve the class by the same name.
		/// </summary>
		internal static global::java.lang.Class bvxu()
		{
			if ((object)bvwb == null)
			{
				bvwb = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("io.micrometer.shaded.io.netty.internal.tcnative.AsyncTask", bvxt());
			}
			return bvwb;
		}
		
		internal static int eokd()
		{
			if ((object)bvwc == null)
			{
				global::System.Threading.Volatile.Write(ref bvwc, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_SENT_SHUTDOWN", "I", bvxt()));
			}
			return bvwc.Invoke();
		}
		
		/// <summary>
		/// isInInit returns an int, not a bool (the descriptor ends in I), so callers compare the
		/// result with zero.
		/// </summary>
		internal static int eoje(long a)
		{
			if ((object)bvwd == null)
			{
				global::System.Threading.Volatile.Write(ref bvwd, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "isInInit", "(J)I", bvxt()));
			}
			return bvwd.Invoke(a);
		}
		
		/// <summary>
		/// The int result, like those of the read and write wrappers, can be passed with the handle
		/// to eoil.
		/// </summary>
		internal static int eojf(long a)
		{
			if ((object)bvwe == null)
			{
				global::System.Threading.Volatile.Write(ref bvwe, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "shutdownSSL", "(J)I", bvxt()));
			}
			return bvwe.Invoke(a);
		}
		
		internal static int eoke()
		{
			if ((object)bvwf == null)
			{
				global::System.Threading.Volatile.Write(ref bvwf, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_ERROR_SYSCALL", "I", bvxt()));
			}
			return bvwf.Invoke();
		}
		
		/// <summary>
		/// Returns the ciphers as a string array, typed by [Ljava.lang.String; in the descriptor.
		/// </summary>
		internal static string[] eojg(long a)
		{
			if ((object)bvwg == null)
			{
				global::System.Threading.Volatile.Write(ref bvwg, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, string[]>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getCiphers", "(J)[Ljava.lang.String;", bvxt()));
			}
			return bvwg.Invoke(a);
		}
		
		/// <summary>
		/// Forwards the cipher string and the bool to setCipherSuites and returns its bool
		/// unchanged, so any failure check is left to the caller.
		/// </summary>
		internal static bool bvxs(long a, string b, bool c)
		{
			if ((object)bvwh == null)
			{
				global::System.Threading.Volatile.Write(ref bvwh, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, string, bool, bool>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "setCipherSuites", "(JLjava.lang.String;Z)Z", bvxt()));
			}
			return bvwh.Invoke(a, b, c);
		}
		
		/// <summary>
		/// eokf, eokg, eokh, eoki and eokj, with eojq, give one disabling flag per protocol
		/// version; allowing only TLS 1.2 and 1.3 means ORing eoki, eokj, eokf and eokg into one
		/// mask for eoim.
		/// </summary>
		internal static int eokf()
		{
			if ((object)bvwi == null)
			{
				global::System.Threading.Volatile.Write(ref bvwi, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_OP_NO_TLSv1", "I", bvxt()));
			}
			return bvwi.Invoke();
		}
		
		internal static int eokg()
		{
			if ((object)bvwj == null)
			{
				global::System.Threading.Volatile.Write(ref bvwj, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_OP_NO_TLSv1_1", "I", bvxt()));
			}
			return bvwj.Invoke();
		}
		
		internal static int eokh()
		{
			if ((object)bvwk == null)
			{
				global::System.Threading.Volatile.Write(ref bvwk, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_OP_NO_TLSv1_2", "I", bvxt()));
			}
			return bvwk.Invoke();
		}
		
		internal static int eoki()
		{
			if ((object)bvwl == null)
			{
				global::System.Threading.Volatile.Write(ref bvwl, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_OP_NO_SSLv2", "I", bvxt()));
			}
			return bvwl.Invoke();
		}
		
		internal static int eokj()
		{
			if ((object)bvwm == null)
			{
				global::System.Threading.Volatile.Write(ref bvwm, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_OP_NO_SSLv3", "I", bvxt()));
			}
			return bvwm.Invoke();
		}
		
		/// <summary>
		/// setOptions adds the given bits to those already set rather than replacing the mask, so
		/// removing a bit needs eoii.
		/// </summary>
		internal static void eoim(long a, int b)
		{
			if ((object)bvwn == null)
			{
				global::System.Threading.Volatile.Write(ref bvwn, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<long, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "setOptions", "(JI)V", bvxt()));
			}
			bvwn.Invoke(a, b);
		}
		
		/// <summary>
		/// Returns doHandshake's int, which the caller classifies with eoil like a read or write
		/// result.
		/// </summary>
		internal static int eojh(long a)
		{
			if ((object)bvwo == null)
			{
				global::System.Threading.Volatile.Write(ref bvwo, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "doHandshake", "(J)I", bvxt()));
			}
			return bvwo.Invoke(a);
		}
		
		/// <summary>
		/// Session id bytes come back as a fresh byte[] from the native call.
		/// </summary>
		internal static byte[] eoji(long a)
		{
			if ((object)bvwp == null)
			{
				global::System.Threading.Volatile.Write(ref bvwp, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, byte[]>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getSessionId", "(J)[B", bvxt()));
			}
			return bvwp.Invoke(a);
		}
		
		internal static string eojj(long a)
		{
			if ((object)bvwq == null)
			{
				global::System.Threading.Volatile.Write(ref bvwq, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, string>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getCipherForSSL", "(J)Ljava.lang.String;", bvxt()));
			}
			return bvwq.Invoke(a);
		}
		
		/// <summary>
		/// The negotiated protocol version string, separate from the cipher name that eojj returns.
		/// </summary>
		internal static string eojk(long a)
		{
			if ((object)bvwr == null)
			{
				global::System.Threading.Volatile.Write(ref bvwr, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, string>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getVersion", "(J)Ljava.lang.String;", bvxt()));
			}
			return bvwr.Invoke(a);
		}
		
		internal static byte[] eojl(long a)
		{
			if ((object)bvws == null)
			{
				global::System.Threading.Volatile.Write(ref bvws, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, byte[]>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getPeerCertificate", "(J)[B", bvxt()));
			}
			return bvws.Invoke(a);
		}
		
		/// <summary>
		/// [[B maps to byte[][], an array of byte arrays, while eojl's [B returns a single byte
		/// array.
		/// </summary>
		internal static byte[][] eojm(long a)
		{
			if ((object)bvwt == null)
			{
				global::System.Threading.Volatile.Write(ref bvwt, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, byte[][]>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getPeerCertChain", "(J)[[B", bvxt()));
			}
			return bvwt.Invoke(a);
		}
		
		/// <summary>
		/// Returns getTime's long for the handle.
		/// </summary>
		internal static long eojn(long a)
		{
			if ((object)bvwu == null)
			{
				global::System.Threading.Volatile.Write(ref bvwu, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, long>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getTime", "(J)J", bvxt()));
			}
			return bvwu.Invoke(a);
		}
		
		/// <summary>
		/// The two ints go to setVerify in order; as with other same-typed parameters here, the
		/// binder does not check their order.
		/// </summary>
		internal static void bvxs(long a, int b, int c)
		{
			if ((object)bvwv == null)
			{
				global::System.Threading.Volatile.Write(ref bvwv, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<long, int, int>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "setVerify", "(JII)V", bvxt()));
			}
			bvwv.Invoke(a, b, c);
		}
		
		/// <summary>
		/// SSL_OP_CIPHER_SERVER_PREFERENCE is another option flag for the eoim mask, read like the
		/// protocol flags.
		/// </summary>
		internal static int eokk()
		{
			if ((object)bvww == null)
			{
				global::System.Threading.Volatile.Write(ref bvww, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_OP_CIPHER_SERVER_PREFERENCE", "I", bvxt()));
			}
			return bvww.Invoke();
		}
		
		internal static long bvxs(global::java.nio.ByteBuffer a)
		{
			if ((object)bvwx == null)
			{
				global::System.Threading.Volatile.Write(ref bvwx, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.nio.ByteBuffer, long>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.Buffer", "address", "(Ljava.nio.ByteBuffer;)J", bvxt()));
			}
			return bvwx.Invoke(a);
		}
		
		internal static string eojo(long a)
		{
			if ((object)bvwy == null)
			{
				global::System.Threading.Volatile.Write(ref bvwy, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, string>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getAlpnSelected", "(J)Ljava.lang.String;", bvxt()));
			}
			return bvwy.Invoke(a);
		}
		
		/// <summary>
		/// ALPN and NPN results come from separate native calls, eojo and eojp, each returning a
		/// string.
		/// </summary>
		internal static string eojp(long a)
		{
			if ((object)bvwz == null)
			{
				global::System.Threading.Volatile.Write(ref bvwz, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<long, string>>(6, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "getNextProtoNegotiated", "(J)Ljava.lang.String;", bvxt()));
			}
			return bvwz.Invoke(a);
		}
		
		internal static int eokl()
		{
			if ((object)bvxa == null)
			{
				global::System.Threading.Volatile.Write(ref bvxa, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_MAX_PLAINTEXT_LENGTH", "I", bvxt()));
			}
			return bvxa.Invoke();
		}
		
		/// <summary>
		/// SSL_MAX_RECORD_LENGTH differs from SSL_MAX_PLAINTEXT_LENGTH (eokl): a record carries
		/// protocol overhead on top of its plaintext, so output buffer sizing uses the record limit
		/// or plaintext plus eoiu.
		/// </summary>
		internal static int eokm()
		{
			if ((object)bvxb == null)
			{
				global::System.Threading.Volatile.Write(ref bvxb, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<int>>(2, "io.micrometer.shaded.io.netty.internal.tcnative.SSL", "SSL_MAX_RECORD_LENGTH", "I", bvxt()));
			}
			return bvxb.Invoke();
		}
	}
}
