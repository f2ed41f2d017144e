/*
 * Turns servlet cookies into a name-to-value map. DefaultCookieSupplier, created in the static
 * constructor, supplies an empty array for use when there is no request.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.util;
using java.util.function;


namespace com.intuit.lorlaro.logging.cookie
{
	public partial class CookieUtil : java.lang.Object
	{
		[Signature("Ljava/util/function/Supplier<[Ljavax/servlet/http/Cookie;>;")]

		internal static Supplier defaultCookieSupplier;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("([Ljavax/servlet/http/Cookie;)Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
        {
             159, 167, 102, 104, 150
        })]
		public static java.util.Map toMap(global::javax.servlet.http.Cookie[] cookies)
		{
			HashMap cookieMap = new HashMap();

			// A null array gives an empty map rather than an exception.
			if (Objects.nonNull((object)cookies))
			{
				// Cookies are added in array order. If two cookies share a name, the later one
				// wins: [a=1, a=2] gives {a=2}.
				Arrays.stream((object[])cookies).forEach((Consumer)new CookieUtil.CookieCollector(
				 cookieMap));
			}
			return (java.util.Map)cookieMap;
		}

		[LineNumberTable(13)]
		static CookieUtil()
		{
			// Set once when the class is first used. Every call to get on it returns a new empty
			// array.
			defaultCookieSupplier = (Supplier)new CookieUtil.DefaultCookieSupplier();
		}

		private static void putCookie(java.util.Map cookieMap, global::javax.servlet.http.Cookie cookie)
		{
			// HashMap accepts null values, so a cookie without a value is stored with null.
			cookieMap.put(cookie.getName(), cookie.getValue());
		}

		// With no request at hand there are no cookies.
		private static global::javax.servlet.http.Cookie[] supplyCookies()
		{
			return new global::javax.servlet.http.Cookie[0];
		}

		private sealed partial class CookieCollector : Consumer
		{
			private readonly java.util.Map cookieMap;

			internal CookieCollector(java.util.Map obj)
			{ cookieMap = ((java.util.Map)obj); }
			public void accept(object obj)
			{
				CookieUtil.putCookie(cookieMap, (global::javax.servlet.http.Cookie)obj);
			}
		}

		private sealed class DefaultCookieSupplier : Supplier
		{
			public object get()
			{
				return (object)CookieUtil.supplyCookies();
			}
		}
	}
}
