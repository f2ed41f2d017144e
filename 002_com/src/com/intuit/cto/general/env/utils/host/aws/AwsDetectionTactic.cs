/*
 * Defines the five tactics that choose how the host is probed for AWS, and turns a free-text
 * setting into one of them. findMatch compares the text, ignoring case, with each constant's name
 * in declaration order, using a NameMatchPredicate that calls matchesName. It yields an empty
 * Optional for null or unmatched text. The static initializer builds the constants and the
 * allValues array that values() copies, so it runs before either lookup can succeed.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using com.intuit.cto.general.env.utils.host.aws;



namespace com.intuit.cto.general.env.utils.host.aws
{
	[IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/intuit/cto/general/env/utils/host/aws/AwsDetectionTactic;>;")]
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
	[Serializable]
	public sealed class AwsDetectionTactic : java.lang.Enum
	{
		/// <summary>
		/// In loadAwsInfo, NONE makes detection return at once without running any probe.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static AwsDetectionTactic NONE;

		/// <summary>
		/// In loadAwsInfo, API enables only the SDK probe, HTTP only the metadata endpoint probes,
		/// and BOTH the SDK probe followed by HTTP.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static AwsDetectionTactic API;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static AwsDetectionTactic HTTP;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static AwsDetectionTactic BOTH;

		/// <summary>
		/// DEFAULT, which is also the fallback for an unmatched setting, lets loadAwsInfo choose
		/// both probes or none from how the host looks.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static AwsDetectionTactic DEFAULT;

		/// <summary>
		/// Holds the constants in ordinal order and is private, so callers only ever get the copies
		/// made by values().
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private static AwsDetectionTactic[] allValues;

		[LineNumberTable(16)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AwsDetectionTactic[] values()
		{
			// Returns a copy, so a caller that changes the array cannot reorder or replace the
			// shared constants.
			return (AwsDetectionTactic[])allValues.Clone();
		}

		[LineNumberTable(16)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()V")]
		private AwsDetectionTactic(string text, int num)
			: base(text, num)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		private static bool matchesName(string value, AwsDetectionTactic tactic)
		{
			// Case-insensitive, so "http", "Http" and "HTTP" all match HTTP.
			return java.lang.String.instancehelper_equalsIgnoreCase(value, tactic.name());
		}

		[LineNumberTable(16)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AwsDetectionTactic valueOf(string name)
		{
			// Unlike findMatch, this needs the exact upper-case name and fails on unknown text
			// instead of returning empty.
			return (AwsDetectionTactic)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<AwsDetectionTactic>.Value, name);
		}

		[LineNumberTable(new byte[]
		{
			159, 187, 99, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/Optional<Lcom/intuit/cto/general/env/utils/host/aws/AwsDetectionTactic;>;")]
		public static java.util.Optional findMatch([javax.annotation.CheckForNull(new object[] { (byte)64, "Ljavax/annotation/CheckForNull;" })] string value)
		{
			if (value == null)
			{
				return java.util.Optional.empty();
			}
			// The first match wins, and since the names are distinct at most one can match; for
			// example "both" yields BOTH and "auto" yields empty.
			return java.util.Arrays.stream((object[])values()).filter((java.util.function.Predicate)(object)new NameMatchPredicate(value)).findFirst();
		}

		[LineNumberTable(new byte[]
		{
			159, 160, 144, 208, 144, 240, 75, 240,
			43
		})]
		static AwsDetectionTactic()
		{
			NONE = new AwsDetectionTactic("NONE", 0);
			API = new AwsDetectionTactic("API", 1);
			HTTP = new AwsDetectionTactic("HTTP", 2);
			BOTH = new AwsDetectionTactic("BOTH", 3);
			DEFAULT = new AwsDetectionTactic("DEFAULT", 4);
			allValues = new AwsDetectionTactic[5]
			{
				NONE,
				API,
				HTTP,
				BOTH,
				DEFAULT
			};
		}

		/// <summary>
		/// Captures the text being looked up, so the stream filter can test each constant against
		/// it.
		/// </summary>
		[SpecialName]
		private sealed class NameMatchPredicate : java.util.function.Predicate
		{
			private readonly string name;

			internal NameMatchPredicate(string name)
			{
				this.name = name;
			}

			public bool test(object obj)
			{
				return matchesName(name, (AwsDetectionTactic)obj);
			}
		}
	}
}
