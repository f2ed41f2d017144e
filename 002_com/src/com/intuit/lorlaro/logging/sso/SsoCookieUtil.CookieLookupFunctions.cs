/*
 * Eight cookie-lookup functions for SsoCookieUtil, each a java.util.function.Function that keeps
 * one environment name. Each getSso...Cookie method in SsoCookieUtil passes one of these to
 * Optional.map. Its apply casts the input to a Map and hands it, with the stored env, to one of
 * coxa through coxh. Those helpers build the environment-specific cookie name and read that key
 * from the map, so the name is only computed when a non-null map reaches apply.
 */
using System;

namespace com.intuit.lorlaro.logging.sso
{
	public partial class SsoCookieUtil : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class TicketCookieFunction : global::java.util.function.Function
		{
			/// <summary>
			/// env is fixed at construction and reused on every apply; it is not upper-cased or
			/// checked here, because that happens only when the cookie name is built.
			/// </summary>
			private readonly string env;

			internal TicketCookieFunction(string env)
			{
				this.env = env;
			}

			/// <summary>
			/// The argument must be a java.util.Map, or the cast fails. A missing key yields null,
			/// which Optional.map turns into an empty Optional.
			/// </summary>
			public object apply(object cookies)
			{
				return (object)global::com.intuit.lorlaro.logging.sso.SsoCookieUtil.coxa(
					this.env, (global::java.util.Map)cookies);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class TicketLegacyCookieFunction : global::java.util.function.Function
		{
			/// <summary>
			/// Same shape as TicketCookieFunction; only the helper it calls, and so the cookie name
			/// it reads, differs.
			/// </summary>
			private readonly string env;

			internal TicketLegacyCookieFunction(string env)
			{
				this.env = env;
			}

			/// <summary>
			/// Each apply builds the cookie name again from env, so no name is cached between
			/// calls.
			/// </summary>
			public object apply(object cookies)
			{
				return (object)global::com.intuit.lorlaro.logging.sso.SsoCookieUtil.coxb(
					this.env, (global::java.util.Map)cookies);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class AuthIdCookieFunction : global::java.util.function.Function
		{
			private readonly string env;

			internal AuthIdCookieFunction(string env)
			{
				this.env = env;
			}

			public object apply(object cookies)
			{
				return (object)global::com.intuit.lorlaro.logging.sso.SsoCookieUtil.coxc(
					this.env, (global::java.util.Map)cookies);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class AuthIdOtherCookieFunction : global::java.util.function.Function
		{
			private readonly string env;

			internal AuthIdOtherCookieFunction(string env)
			{
				this.env = env;
			}

			public object apply(object cookies)
			{
				return (object)global::com.intuit.lorlaro.logging.sso.SsoCookieUtil.coxd(
					this.env, (global::java.util.Map)cookies);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class AgentIdCookieFunction : global::java.util.function.Function
		{
			private readonly string env;

			internal AgentIdCookieFunction(string env)
			{
				this.env = env;
			}

			public object apply(object cookies)
			{
				return (object)global::com.intuit.lorlaro.logging.sso.SsoCookieUtil.coxe(
					this.env, (global::java.util.Map)cookies);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class ParentIdCookieFunction : global::java.util.function.Function
		{
			private readonly string env;

			internal ParentIdCookieFunction(string env)
			{
				this.env = env;
			}

			public object apply(object cookies)
			{
				return (object)global::com.intuit.lorlaro.logging.sso.SsoCookieUtil.coxf(
					this.env, (global::java.util.Map)cookies);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class RememberMeUsernameCookieFunction : global::java.util.function.Function
		{
			private readonly string env;

			internal RememberMeUsernameCookieFunction(string env)
			{
				this.env = env;
			}

			public object apply(object cookies)
			{
				return (object)global::com.intuit.lorlaro.logging.sso.SsoCookieUtil.coxg(
					this.env, (global::java.util.Map)cookies);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class PseudonymIdCookieFunction : global::java.util.function.Function
		{
			private readonly string env;

			internal PseudonymIdCookieFunction(string env)
			{
				this.env = env;
			}

			public object apply(object cookies)
			{
				return (object)global::com.intuit.lorlaro.logging.sso.SsoCookieUtil.coxh(
					this.env, (global::java.util.Map)cookies);
			}
		}

		// The lookups of the functions above: the cookie of that name in this environment, or null.
		internal static string coxa(string env, global::java.util.Map cookies) => (string)cookies.get(getSsoTicketCookieName(env));
		/// <summary>
		/// Example: env "perf" maps to prefix "dtc.", so this reads key "qbn.dtc.tkt".
		/// </summary>
		internal static string coxb(string env, global::java.util.Map cookies) => (string)cookies.get(getSsoTicketLegacyCookieName(env));
		/// <summary>
		/// The value is cast to string, so a non-string value stored under the key fails the cast
		/// instead of returning null.
		/// </summary>
		internal static string coxc(string env, global::java.util.Map cookies) => (string)cookies.get(getSsoAuthIdCookieName(env));
		/// <summary>
		/// Example: env "cpf" upper-cases to "CPF", a perf name, so the key is "qbn.dtc.gauthid".
		/// </summary>
		internal static string coxd(string env, global::java.util.Map cookies) => (string)cookies.get(getSsoAuthIdOtherCookieName(env));
		/// <summary>
		/// Example: an env in neither the prod nor the perf set, such as "qa", gets "ptc.", giving
		/// key "qbn.ptc.agentid".
		/// </summary>
		internal static string coxe(string env, global::java.util.Map cookies) => (string)cookies.get(getSsoAgentIdCookieName(env));
		/// <summary>
		/// Example: env "PRD" is a prod name, so the key is the PROD_ENV prefix placed before
		/// "parentid".
		/// </summary>
		internal static string coxf(string env, global::java.util.Map cookies) => (string)cookies.get(getSsoParentIdCookieName(env));
		/// <summary>
		/// Example: env "pf" gives key "qbn.dtc.glogin".
		/// </summary>
		internal static string coxg(string env, global::java.util.Map cookies) => (string)cookies.get(getSsoRememberMeUsernameCookieName(env));
		/// <summary>
		/// Example: env "Prf" upper-cases to "PRF", a perf name, giving key "qbn.dtc.uidp".
		/// </summary>
		internal static string coxh(string env, global::java.util.Map cookies) => (string)cookies.get(getSsoPseudonymIdCookieName(env));
	}
}
