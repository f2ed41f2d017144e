/*
 * Builds environment-specific SSO cookie names and reads those cookies from a name-to-value map.
 * Each of the eight name builders formats a fixed pattern with the prefix that
 * SsoEnvironments.getSsoEnvironmentByName returns for the env argument. Each of the eight getters
 * wraps the map in Optional.ofNullable and maps it through the matching lookup function, which
 * calls the name builder and then Map.get. A null map and a missing cookie therefore both give an
 * empty Optional. No state is kept between calls.
 */
using System;

namespace com.intuit.lorlaro.logging.sso
{
	public partial class SsoCookieUtil : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
			.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(83)]
		public static string getSsoPseudonymIdCookieName(string env)
		{
			// The %s slot receives the environment prefix, so env "perf" gives "qbn.dtc.uidp" and
			// an unrecognized env gives "qbn.ptc.uidp".
			return global::java.lang.String.format(
				"qbn.%suidp",
				(object[])new object[1]
				{
					(object)global::com.intuit.lorlaro.logging.sso.SsoEnvironments.getSsoEnvironmentByName(
						env)
				});
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
			.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(75)]
		public static string getSsoRememberMeUsernameCookieName(string env)
		{
			// Env matching ignores case: "Prf" upper-cases to "PRF", a perf name, giving
			// "qbn.dtc.glogin".
			return global::java.lang.String.format(
				"qbn.%sglogin",
				(object[])new object[1]
				{
					(object)global::com.intuit.lorlaro.logging.sso.SsoEnvironments.getSsoEnvironmentByName(
						env)
				});
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
			.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(67)]
		public static string getSsoParentIdCookieName(string env)
		{
			// The name is rebuilt on every call; env "PROD", "PRD" or "PD" places the PROD_ENV
			// prefix before "parentid".
			return global::java.lang.String.format(
				"qbn.%sparentid",
				(object[])new object[1]
				{
					(object)global::com.intuit.lorlaro.logging.sso.SsoEnvironments.getSsoEnvironmentByName(
						env)
				});
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
			.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(59)]
		public static string getSsoAgentIdCookieName(string env)
		{
			// Example: env "cperf" becomes "CPERF", a perf name, so the name is "qbn.dtc.agentid".
			return global::java.lang.String.format(
				"qbn.%sagentid",
				(object[])new object[1]
				{
					(object)global::com.intuit.lorlaro.logging.sso.SsoEnvironments.getSsoEnvironmentByName(
						env)
				});
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
			.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(51)]
		public static string getSsoAuthIdOtherCookieName(string env)
		{
			// Differs from getSsoAuthIdCookieName only in its suffix, "gauthid" instead of
			// "authid"; both take the same prefix for a given env.
			return global::java.lang.String.format(
				"qbn.%sgauthid",
				(object[])new object[1]
				{
					(object)global::com.intuit.lorlaro.logging.sso.SsoEnvironments.getSsoEnvironmentByName(
						env)
				});
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
			.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(43)]
		public static string getSsoAuthIdCookieName(string env)
		{
			// Example: env "stage" is in neither set, so it takes the E2E prefix and gives
			// "qbn.ptc.authid".
			return global::java.lang.String.format(
				"qbn.%sauthid",
				(object[])new object[1]
				{
					(object)global::com.intuit.lorlaro.logging.sso.SsoEnvironments.getSsoEnvironmentByName(
						env)
				});
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
			.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(35)]
		public static string getSsoTicketLegacyCookieName(string env)
		{
			// The legacy ticket name uses the suffix "tkt"; for env "pf" it is "qbn.dtc.tkt".
			return global::java.lang.String.format(
				"qbn.%stkt",
				(object[])new object[1]
				{
					(object)global::com.intuit.lorlaro.logging.sso.SsoEnvironments.getSsoEnvironmentByName(
						env)
				});
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
			.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(27)]
		public static string getSsoTicketCookieName(string env)
		{
			// Example: env "perf" gives "qbn.dtc.ticket". The result depends only on env and the
			// fixed sets in SsoEnvironments.
			return global::java.lang.String.format(
				"qbn.%sticket",
				(object[])new object[1]
				{
					(object)global::com.intuit.lorlaro.logging.sso.SsoEnvironments.getSsoEnvironmentByName(
						env)
				});
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
			.NoInlining)]
		[global::IKVM.Attributes.Signature(
			"(Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>" +
			";")]
		[global::IKVM.Attributes.LineNumberTable(23)]
		public static global::java.util.Optional getSsoTicketCookie(
			global::java.util.Map cookies, string env)
		{
			// A null cookies map short-circuits to an empty Optional without resolving the
			// environment. Otherwise a missing cookie also gives an empty Optional, because
			// Optional.map wraps the lookup's null result with ofNullable.
			return global::java.util.Optional.ofNullable((object)cookies).map(
				(global::java.util.function.Function)new global::com.intuit.lorlaro.logging.sso.SsoCookieUtil.TicketCookieFunction(
					env));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
			.NoInlining)]
		[global::IKVM.Attributes.Signature(
			"(Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>" +
			";")]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static global::java.util.Optional getSsoTicketLegacyCookie(
			global::java.util.Map cookies, string env)
		{
			// Returns the legacy ticket cookie only; there is no fallback between this and
			// getSsoTicketCookie, so a caller that wants either must query both.
			return global::java.util.Optional.ofNullable((object)cookies).map(
				(global::java.util.function.Function)new global::com.intuit.lorlaro.logging.sso.SsoCookieUtil.TicketLegacyCookieFunction(
					env));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
			.NoInlining)]
		[global::IKVM.Attributes.Signature(
			"(Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>" +
			";")]
		[global::IKVM.Attributes.LineNumberTable(39)]
		public static global::java.util.Optional getSsoAuthIdCookie(
			global::java.util.Map cookies, string env)
		{
			// A new lookup function holding env is allocated on each call; the map entry's value
			// must be a string, or the cast in the lookup fails.
			return global::java.util.Optional.ofNullable((object)cookies).map(
				(global::java.util.function.Function)new global::com.intuit.lorlaro.logging.sso.SsoCookieUtil.AuthIdCookieFunction(
					env));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
			.NoInlining)]
		[global::IKVM.Attributes.Signature(
			"(Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>" +
			";")]
		[global::IKVM.Attributes.LineNumberTable(47)]
		public static global::java.util.Optional getSsoAuthIdOtherCookie(
			global::java.util.Map cookies, string env)
		{
			// Reads the "gauthid" cookie; an empty result here says nothing about the "authid"
			// cookie read by getSsoAuthIdCookie.
			return global::java.util.Optional.ofNullable((object)cookies).map(
				(global::java.util.function.Function)new global::com.intuit.lorlaro.logging.sso.SsoCookieUtil.AuthIdOtherCookieFunction(
					env));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
			.NoInlining)]
		[global::IKVM.Attributes.Signature(
			"(Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>" +
			";")]
		[global::IKVM.Attributes.LineNumberTable(55)]
		public static global::java.util.Optional getSsoAgentIdCookie(
			global::java.util.Map cookies, string env)
		{
			// Example: cookies containing key "qbn.ptc.agentid" with env "qa" yield that cookie's
			// value wrapped in an Optional.
			return global::java.util.Optional.ofNullable((object)cookies).map(
				(global::java.util.function.Function)new global::com.intuit.lorlaro.logging.sso.SsoCookieUtil.AgentIdCookieFunction(
					env));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
			.NoInlining)]
		[global::IKVM.Attributes.Signature(
			"(Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>" +
			";")]
		[global::IKVM.Attributes.LineNumberTable(63)]
		public static global::java.util.Optional getSsoParentIdCookie(
			global::java.util.Map cookies, string env)
		{
			// Example: cookies {"qbn.dtc.parentid" to "p1"} with env "perf" yield Optional of
			// "p1"; with env "prod" the key differs, so the result is empty.
			return global::java.util.Optional.ofNullable((object)cookies).map(
				(global::java.util.function.Function)new global::com.intuit.lorlaro.logging.sso.SsoCookieUtil.ParentIdCookieFunction(
					env));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
			.NoInlining)]
		[global::IKVM.Attributes.Signature(
			"(Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>" +
			";")]
		[global::IKVM.Attributes.LineNumberTable(71)]
		public static global::java.util.Optional getSsoRememberMeUsernameCookie(
			global::java.util.Map cookies, string env)
		{
			// An empty map gives an empty Optional, the same result as a null map, though here the
			// name is still built.
			return global::java.util.Optional.ofNullable((object)cookies).map(
				(global::java.util.function.Function)new global::com.intuit.lorlaro.logging.sso.SsoCookieUtil.RememberMeUsernameCookieFunction(
					env));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
			.NoInlining)]
		[global::IKVM.Attributes.Signature(
			"(Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>" +
			";")]
		[global::IKVM.Attributes.LineNumberTable(79)]
		public static global::java.util.Optional getSsoPseudonymIdCookie(
			global::java.util.Map cookies, string env)
		{
			// As in the other getters, env is passed through unchanged; case folding happens only
			// inside getSsoEnvironmentByName.
			return global::java.util.Optional.ofNullable((object)cookies).map(
				(global::java.util.function.Function)new global::com.intuit.lorlaro.logging.sso.SsoCookieUtil.PseudonymIdCookieFunction(
					env));
		}
	}
}
