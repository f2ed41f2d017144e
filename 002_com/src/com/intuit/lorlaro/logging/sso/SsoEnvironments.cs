/*
 * Maps an environment name to the cookie-name prefix used by SsoCookieUtil. The static constructor
 * fills two sets of upper-case names, one for prod and one for perf, before any static member is
 * used. getSsoEnvironmentByName upper-cases its input, checks prod first and then perf, and treats
 * every other name as E2E.
 */
using System;

namespace com.intuit.lorlaro.logging.sso
{
	public class SsoEnvironments : global::java.lang.Object
	{
		[global::IKVM.Attributes.Signature("Ljava/util/Set<Ljava/lang/String;>;")]
		internal static global::java.util.Set prodEnvironments;

		[global::IKVM.Attributes.Signature("Ljava/util/Set<Ljava/lang/String;>;")]
		internal static global::java.util.Set perfEnvironments;

		public const string PROD_ENV = "";

		public const string PERF_ENV = "dtc.";

		public const string E2E_ENV = "ptc.";

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
			.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 162, 103, 109, 102, 109, 134 })]
		public static string getSsoEnvironmentByName(string envName)
		{
			string upperName =
				global::org.apache.commons.lang3.StringUtils.upperCase(
					(string)envName);
			// Example: "prf" becomes "PRF", which is in perfEnvironments, so the result is "dtc.";
			// "dev" is in neither set and gives "ptc.". The returned literals repeat the
			// constants, so changing a constant does not change this result.
			return global::com.intuit.lorlaro.logging.sso.SsoEnvironments.prodEnvironments.contains((object)upperName)
				? ""
				: global::com.intuit.lorlaro.logging.sso.SsoEnvironments.perfEnvironments.contains((object)upperName)
					? "dtc."
					: "ptc.";
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 152, 127, 24 })]
		static SsoEnvironments()
		{
			global::java.util.stream.Collector collector = global::java.util.stream.Collectors.toSet();
			// The set entries must stay upper-case, because lookups compare against the
			// upper-cased input.
			global::java.util.stream.Stream stream1 = global::java.util.stream.Stream.of(
				(object[])new string[3] { "PROD", "PRD", "PD" });
			object obj1 = stream1.collect(collector);
			global::com.intuit.lorlaro.logging.sso.SsoEnvironments.prodEnvironments =
				(global::java.util.Set)obj1;
			object obj2 = global::java.util.stream.Stream.of(
					(object[])new string[6]
					{
						"PERF", "PRF", "PF", "CPERF", "CPRF", "CPF"
					})
				.collect(global::java.util.stream.Collectors.toSet());
			global::com.intuit.lorlaro.logging.sso.SsoEnvironments.perfEnvironments =
				(global::java.util.Set)obj2;
		}
	}
}
