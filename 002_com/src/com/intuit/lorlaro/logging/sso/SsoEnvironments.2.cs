/*
 * Maps an environment name to one of three prefix strings. Names in the production set give
 * PROD_ENV, names in the performance set give PERF_ENV, and every other name gives E2E_ENV. Both
 * sets are built in the static constructor. They are exposed through read-only properties that
 * return the same Set instances the lookup uses.
 */
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.logging.sso;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.stream;
using org.apache.commons.lang3;

namespace com.intuit.lorlaro.logging.sso;

public class SsoEnvironments : Object
{
	[Signature("Ljava/util/Set<Ljava/lang/String;>;")]
	internal static Set productionEnvNames;

	[Signature("Ljava/util/Set<Ljava/lang/String;>;")]
	internal static Set performanceEnvNames;

	public const string PROD_ENV = "";

	public const string PERF_ENV = "dtc.";

	public const string E2E_ENV = "ptc.";

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public static Set PRODUCTION_ENV_NAMES
	{
		[HideFromJava]
		get
		{
			return productionEnvNames;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public static Set PERFORMANCE_ENV_NAMES
	{
		[HideFromJava]
		get
		{
			return performanceEnvNames;
		}
	}

	[SpecialName]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void ClassInit()
	{
	}

	[LineNumberTable(17)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	private SsoEnvironments()
	{
	}

	[LineNumberTable(new byte[] { 159, 162, 103, 109, 102, 109, 134 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static string getSsoEnvironmentByName(string envName)
	{
		// Upper-casing first makes the match case-insensitive: "cPerf" becomes "CPERF" and returns
		// "dtc.", while "qa" becomes "QA", matches neither set and returns "ptc.".
		string value = StringUtils.upperCase(envName);
		if (productionEnvNames.contains(value))
		{
			return "";
		}
		if (performanceEnvNames.contains(value))
		{
			return "dtc.";
		}
		return "ptc.";
	}

	[LineNumberTable(new byte[]
	{
		159, 152,
		127, 24
	})]
	static SsoEnvironments()
	{
		// Every entry is written in upper case to match the upper-cased value the lookup compares.
		productionEnvNames = (Set)Stream.of(new string[] { "PROD", "PRD", "PD" }).collect(Collectors.toSet());
		performanceEnvNames = (Set)Stream.of(new string[] { "PERF", "PRF", "PF", "CPERF", "CPRF", "CPF" }).collect(Collectors.toSet());
	}
}
