/*
 * Answers version questions for interview topics: whether a topic version exists, the lowest or
 * highest version of a topic overall or within a tax-year prefix, the highest topic version
 * recorded for a form-set version, and the highest form-set version compatible with a release
 * version. Each lookup starts from getInternalTopicObj or getInternalFormsetObj, which yield
 * Optionals holding a TopicLoaderInfo or a FormsetInfo. It then maps or flat-maps through one of
 * the small nested Function or Predicate classes. Those classes only capture arguments and forward
 * them to the private static helpers, so an absent topic passes through as an empty Optional.
 * Version strings are compared in two ways: as text, by compareTo or by prefix, and numerically,
 * on their first two dot-separated fields.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;
using com.intuit.cg.fuego.service.interview.model;
using com.intuit.lorlaro.interview;
using com.intuit.lorlaro.interview.model;
using System.Collections.Concurrent;
using java.util;
using java.util.concurrent;
using java.util.function;
using java.util.regex;
using sun.misc;
using IKVM.Attributes;
using Thread = java.lang.Thread;
using Runtime = IKVM.Runtime;

#pragma warning disable CS0109

namespace com.intuit.cg.fuego.service.interview.util
{
	public partial class TopicVersionManagerV2 : global::java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::org.slf4j.Logger LOGGER;
		private const string FDI_FORMSET_VERSION_PREFIX = "fdi.common.";

		private const string FILE_PATH_DELIMETER = "/";
		private const int S3_ATEMPTS_TO_LOAD_JAR = 2;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Pattern TPS_APPENDED_FORMSET_RELEASE_VERSION_PATTERN;

		[LineNumberTable(25)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TopicVersionManagerV2()
		{
		}

		/// <summary>
		/// Returns the text before the first dot; for example, "2023.5.1" gives "2023". For a
		/// version with no dot, indexOf returns -1 and substring throws
		/// StringIndexOutOfBoundsException.
		/// </summary>
		[LineNumberTable(565)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string getYearPrefixFromVersionAsString(string topicVersion)
		{
			return global::java.lang.String.instancehelper_substring(topicVersion, 0, global::java.lang.String.instancehelper_indexOf(topicVersion, "."));
		}

		/// <summary>
		/// Parses that prefix as an int, so "2023.5" gives 2023, and a non-numeric prefix throws
		/// NumberFormatException.
		/// </summary>
		[LineNumberTable(561)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static int getYearPrefixFromVersion(string formsetVersion)
		{
			return global::java.lang.Integer.parseInt(getYearPrefixFromVersionAsString(formsetVersion));
		}

		/// <summary>
		/// Takes the topic's FormsetInfo and finds the highest form-set version whose value starts
		/// with taxYear and passes the release compatibility check. The result is empty when the
		/// topic has no form-set info or nothing matches.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 249, 114, 39 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/interview/model/TopicId;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Optional<Lcom/intuit/cg/fuego/service/interview/model/FormsetVersion;>;")]
		private static global::java.util.Optional getHighestCompatibleFormsetVersionUsingTaxYear(global::com.intuit.lorlaro.interview.model.TopicId topicId, string releaseVersion, string taxYear)
		{
			return getInternalFormsetObj(topicId).flatMap((global::java.util.function.Function)(object)new HighestFormsetVersionForTaxYearFunction(releaseVersion, taxYear));
		}

		/// <summary>
		/// The same search without the tax-year filter, across every form-set version of the topic.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 1, 113, 39 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/interview/model/TopicId;Ljava/lang/String;)Ljava/util/Optional<Lcom/intuit/cg/fuego/service/interview/model/FormsetVersion;>;")]
		private static global::java.util.Optional getHighestCompatibleFormsetVersion(global::com.intuit.lorlaro.interview.model.TopicId topicId, string releaseVersion)
		{
			return getInternalFormsetObj(topicId).flatMap((global::java.util.function.Function)(object)new HighestFormsetVersionFunction(releaseVersion));
		}

		/// <summary>
		/// Looks up the highest topic version recorded under formsetVersion in the topic's
		/// FormsetInfo. The result is empty if either the topic or the form-set version is unknown.
		/// </summary>
		[LineNumberTable(350)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/cg/fuego/service/interview/model/FormsetVersion;)Ljava/util/Optional<Ljava/lang/String;>;")]
		private static global::java.util.Optional getHighestTopicVersionForFormsetVersion(global::com.intuit.lorlaro.interview.model.TopicId topicId, global::com.intuit.cg.fuego.service.interview.model.FormsetVersion formsetVersion)
		{
			return getInternalFormsetObj(topicId).flatMap((global::java.util.function.Function)(object)new HighestTopicVersionForFormsetFunction(formsetVersion));
		}

		/// <summary>
		/// map turns the TopicLoaderInfo into a boxed Boolean, and orElse supplies FALSE when the
		/// topic is unknown. The result is therefore true only for a known topic that holds that
		/// exact version.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 186, 113, 102, 22 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool existsVersion(global::com.intuit.lorlaro.interview.model.TopicId topicId, string topicVersion)
		{
			return ((global::java.lang.Boolean)(object)getInternalTopicObj(topicId).map((global::java.util.function.Function)(object)new ContainsVersionFunction(topicVersion)).orElse((object)global::java.lang.Boolean.FALSE)).booleanValue();
		}

		/// <summary>
		/// Wraps the FormsetInfo's own map, so changes made through the result reach the stored
		/// data.
		/// </summary>
		[LineNumberTable(569)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/interview/model/TopicId;)Ljava/util/Optional<Ljava/util/SortedMap<Lcom/intuit/cg/fuego/service/interview/model/FormsetVersion;Ljava/util/SortedSet<Ljava/lang/String;>;>;>;")]
		private static global::java.util.Optional getFormsetVersionsForTopic(global::com.intuit.lorlaro.interview.model.TopicId topicId)
		{
			return getInternalFormsetObj(topicId).map((global::java.util.function.Function)(object)new FormsetVersionsFunction());
		}

		/// <summary>
		/// Keeps only the topic's versions that start with taxYear, a plain startsWith test, before
		/// taking the lowest. The ordering is the one TopicLoaderInfo defines.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 192, 113, 39 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Lcom/intuit/lorlaro/interview/model/TopicId;)Ljava/util/Optional<Ljava/lang/String;>;")]
		private static global::java.util.Optional getLowestTopicVersionForTaxYear(string taxYear, global::com.intuit.lorlaro.interview.model.TopicId topicId)
		{
			return getInternalTopicObj(topicId).flatMap((global::java.util.function.Function)(object)new LowestVersionForPrefixFunction(taxYear));
		}

		/// <summary>
		/// Mirrors the lowest-version lookup, taking the highest version that starts with taxYear.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 197, 113, 39 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Lcom/intuit/lorlaro/interview/model/TopicId;)Ljava/util/Optional<Ljava/lang/String;>;")]
		private static global::java.util.Optional getHighestTopicVersionForTaxYear(string taxYear, global::com.intuit.lorlaro.interview.model.TopicId topicId)
		{
			return getInternalTopicObj(topicId).flatMap((global::java.util.function.Function)(object)new HighestVersionForPrefixFunction(taxYear));
		}

		/// <summary>
		/// Lowest version of the topic with no filter. The result is empty if the topic is unknown
		/// or if TopicLoaderInfo returns an empty Optional.
		/// </summary>
		[LineNumberTable(482)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/interview/model/TopicId;)Ljava/util/Optional<Ljava/lang/String;>;")]
		private static global::java.util.Optional getLowestVersionForTopic(global::com.intuit.lorlaro.interview.model.TopicId topicId)
		{
			return getInternalTopicObj(topicId).flatMap((global::java.util.function.Function)(object)new TopicVersionManagerV2.LowestVersionFunction());
		}

		/// <summary>
		/// Highest-version counterpart; getVersionInfoForAllTopics uses the same
		/// HighestVersionFunction for every topic.
		/// </summary>
		[LineNumberTable(492)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/interview/model/TopicId;)Ljava/util/Optional<Ljava/lang/String;>;")]
		private static global::java.util.Optional getHighestVersionForTopic(global::com.intuit.lorlaro.interview.model.TopicId topicId)
		{
			return getInternalTopicObj(topicId).flatMap((global::java.util.function.Function)(object)new TopicVersionManagerV2.HighestVersionFunction());
		}

		/// <summary>
		/// The call passes the candidate topicVersion first and oldTopicVersion last, the reverse
		/// of this method's parameter order.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(120)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool isRollbackCandidateCompatible(global::com.intuit.lorlaro.interview.model.TopicId topicId, string oldTopicVersion, string topicVersion)
		{
			return isRollbackVersionCompatibleWithFormsetInfoMap(topicVersion, topicId, oldTopicVersion);
		}

		/// <summary>
		/// True when both versions have the same text before their first dot; for example,
		/// "2023.4.1" and "2023.9" both give "2023". Each version needs a dot.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(new byte[] { 160, 89, 103, 44 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool hasSameYearPrefix(string runtimeVersion, string topicVersion)
		{
			return global::java.lang.String.instancehelper_equals(getYearPrefixFromVersionAsString(topicVersion), (object)getYearPrefixFromVersionAsString(runtimeVersion));
		}

		/// <summary>
		/// Compares as text, not numerically. Topic "2023.10" sorts below runtime "2023.9" and
		/// passes, because '1' sorts before '9'.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(205)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool isNotAfterRuntimeVersion(string runtimeVersion, string topicVersion)
		{
			return global::java.lang.String.instancehelper_compareTo(topicVersion, runtimeVersion) <= 0;
		}

		/// <summary>
		/// The same text comparison, against a release version; equal strings pass.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(220)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool isNotAfterReleaseVersion(string releaseVersion, string topicVersion)
		{
			return global::java.lang.String.instancehelper_compareTo(topicVersion, releaseVersion) <= 0;
		}

		/// <summary>
		/// Boxes the result so it can pass through Optional.map in existsVersion.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(301)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static global::java.lang.Boolean containsTopicVersion(string topicVersion, TopicLoaderInfo topicLoaderInfo)
		{
			return global::java.lang.Boolean.valueOf(topicLoaderInfo.containsVersion(topicVersion));
		}

		/// <summary>
		/// Passes TopicLoaderInfo a prefix predicate, so only versions that start with prefix are
		/// considered.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(307)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static global::java.util.Optional getLowestVersionWithPrefix(string prefix, TopicLoaderInfo tl)
		{
			return tl.getLowestVersion(new TopicVersionManagerV2.LowestPrefixPredicate(prefix));
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(312)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static global::java.util.Optional getHighestVersionWithPrefix(string prefix, TopicLoaderInfo tl)
		{
			return tl.getHighestVersion(new TopicVersionManagerV2.HighestPrefixPredicate(prefix));
		}

		/// <summary>
		/// Requires the whole first dot field to equal taxYear, which is stricter than a prefix
		/// test: "2023" accepts "2023.1" but not "20231.1".
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(325)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool hasTaxYearPrefix(string taxYear, string topicVersion)
		{
			return global::java.lang.String.instancehelper_equals(getYearPrefixFromVersionAsString(topicVersion), (object)taxYear);
		}

		/// <summary>
		/// Called by HighestTopicVersionForFormsetFunction with the FormsetInfo it receives.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(350)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static global::java.util.Optional getHighestTopicVersionOfFormset(global::com.intuit.cg.fuego.service.interview.model.FormsetVersion formsetVersion, global::com.intuit.cg.fuego.service.interview.util.FormsetInfo formsetInfo)
		{
			return formsetInfo.getHighestTopicVersion(formsetVersion);
		}

		/// <summary>
		/// FormsetInfo applies the tax-year prefix first, and only then runs this compatibility
		/// predicate on each key's value.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(364)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static global::java.util.Optional getHighestFormsetVersionForTaxYear(string releaseVersion, string taxYear, global::com.intuit.cg.fuego.service.interview.util.FormsetInfo formsetInfo)
		{
			return formsetInfo.getHighestFormsetVersionForReleaseVersionForGivenTaxYear(new TopicVersionManagerV2.TaxYearFormsetCompatibilityPredicate(releaseVersion), taxYear);
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(372)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static global::java.util.Optional getHighestFormsetVersionForRelease(string releaseVersion, global::com.intuit.cg.fuego.service.interview.util.FormsetInfo formsetInfo)
		{
			return formsetInfo.getHighestFormsetVersionForReleaseVersion(new TopicVersionManagerV2.FormsetCompatibilityPredicate(releaseVersion));
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(553)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static global::java.util.Optional getTopicLoaderFromInfo(string topicId, TopicLoaderInfo topicLoaderInfo)
		{
			return topicLoaderInfo.getTopicLoader(topicId);
		}

		/// <summary>
		/// This method and the tax-year variant forward to the same comparison, so the two searches
		/// differ only in the prefix filter.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(373)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool isReleaseCompatibleWithFormsetVersion(string runtimeVersion, string formsetVersion)
		{
			return TopicVersionManagerV2.isRuntimeVersionGreaterThanOrEqualFormsetVersion(runtimeVersion, formsetVersion);
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(365)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool isReleaseCompatibleWithFormsetVersionForTaxYear(string runtimeVersion, string formsetVersion)
		{
			return TopicVersionManagerV2.isRuntimeVersionGreaterThanOrEqualFormsetVersion(runtimeVersion, formsetVersion);
		}

		/// <summary>
		/// A plain prefix test; the highest and lowest variants behave the same way.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(312)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool startsWithHighestPrefix(string prefix, string topicVersion)
		{
			return global::java.lang.String.instancehelper_startsWith(topicVersion, prefix);
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(307)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool startsWithLowestPrefix(string prefix, string topicVersion)
		{
			return global::java.lang.String.instancehelper_startsWith(topicVersion, prefix);
		}

		/// <summary>
		/// Passes HighestVersionFunction to getTopicVersions, so each topic is paired with its
		/// highest version.
		/// </summary>
		[LineNumberTable(531)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Map<Lcom/intuit/lorlaro/interview/model/TopicId;Ljava/lang/String;>;")]
		public static global::java.util.Map getVersionInfoForAllTopics()
		{
			return getTopicVersions((global::java.util.function.Function)(object)new TopicVersionManagerV2.HighestVersionFunction());
		}

		/// <summary>
		/// Compares the first two dot fields only, as numbers. The topic version is first cut at
		/// its first hyphen, so any suffix after the hyphen is ignored. Example: runtime "2023.12"
		/// and topic "2023.9.4-1.0" give 2023 = 2023, then 12 &gt;= 9, so the result is true. A
		/// non-numeric field throws NumberFormatException. A missing second field causes an array
		/// index error when the first fields are equal.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 29, 108, 108, 110, 114, 130, 114, 130 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isRuntimeVersionGreaterThanOrEqualTopicVersion(string runtimeVersion, string topicVersion)
		{
			string[] array = global::java.lang.String.instancehelper_split(runtimeVersion, "\\.");
			string[] array2 = global::java.lang.String.instancehelper_split(topicVersion, "-");
			string[] array3 = global::java.lang.String.instancehelper_split(array2[0], "\\.");
			// The first fields decide the result unless they are equal; only then is the second
			// field compared.
			if (global::java.lang.Integer.parseInt(array[0]) > global::java.lang.Integer.parseInt(array3[0]))
			{
				return true;
			}
			if (global::java.lang.Integer.parseInt(array[0]) < global::java.lang.Integer.parseInt(array3[0]))
			{
				return false;
			}
			return global::java.lang.Integer.parseInt(array[1]) >= global::java.lang.Integer.parseInt(array3[1]);
		}

		/// <summary>
		/// A strict variant that does not cut at a hyphen. When the first fields are equal, a
		/// hyphen in the topic's second field, as in "2023.9-1", makes parseInt throw. Example:
		/// runtime "2023.10" and topic "2023.9.2" give 10 &gt; 9, so true; runtime "2023.9" and
		/// topic "2023.9.5" give false.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 50, 108, 108, 114, 130, 114, 130 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isRuntimeVersionGreaterThanTopicVersion(string runtimeVersion, string topicVersion)
		{
			string[] array = global::java.lang.String.instancehelper_split(runtimeVersion, "\\.");
			string[] array2 = global::java.lang.String.instancehelper_split(topicVersion, "\\.");
			if (global::java.lang.Integer.parseInt(array[0]) > global::java.lang.Integer.parseInt(array2[0]))
			{
				return true;
			}
			if (global::java.lang.Integer.parseInt(array[0]) < global::java.lang.Integer.parseInt(array2[0]))
			{
				return false;
			}
			// Equal second fields give false here, unlike the greater-or-equal variant.
			return global::java.lang.Integer.parseInt(array[1]) > global::java.lang.Integer.parseInt(array2[1]);
		}

		[LineNumberTable(new byte[] { 159, 169, 207, 101, 42 })]
		static TopicVersionManagerV2()
		{
			LOGGER = global::org.slf4j.LoggerFactory.getLogger((global::java.lang.Class)ikvm.@internal.ClassLiteral<com.intuit.cg.fuego.service.interview.util.TopicVersionManagerV2>.Value);
			// Group 1 captures four digits, a dot, and one to three digits; for example, "2023.12"
			// from "2023.12.3.45-1.2.3". The unescaped dots outside the group match any character.
			TPS_APPENDED_FORMSET_RELEASE_VERSION_PATTERN = Pattern.compile("(\\d{4}\\.\\d{1,3}).\\d{1}.\\d{1,2}-\\d{1,2}.\\d{1,2}.\\d{1,2}");
		}

		/// <summary>
		/// Tests each candidate topic version string against oldTopicVersion for the captured
		/// topic.
		/// </summary>
		private sealed class RollbackCompatiblePredicate : Predicate
		{
			private readonly global::com.intuit.lorlaro.interview.model.TopicId topicId;
			private readonly string oldTopicVersion;

			internal RollbackCompatiblePredicate(global::com.intuit.lorlaro.interview.model.TopicId topicId, string oldTopicVersion)
			{
				this.topicId = topicId;
				this.oldTopicVersion = oldTopicVersion;
			}

			public bool test(object other)
			{
				return TopicVersionManagerV2.isRollbackCandidateCompatible(topicId, oldTopicVersion, (string)other);
			}
		}

		/// <summary>
		/// Holds a form-set map and a topic version, and passes each FormsetVersion key together
		/// with them to dwmo.
		/// </summary>
		private sealed class FormsetMapPredicate : Predicate
		{
			private readonly global::java.util.SortedMap versions;
			private readonly string topicVersion;

			internal FormsetMapPredicate(global::java.util.SortedMap versions, string topicVersion)
			{
				this.versions = versions;
				this.topicVersion = topicVersion;
			}

			public bool test(object other)
			{
				return TopicVersionManagerV2.dwmo(versions, topicVersion, (global::com.intuit.cg.fuego.service.interview.model.FormsetVersion)other);
			}
		}

		/// <summary>
		/// Maps a FormsetVersion to its value() string.
		/// </summary>
		private sealed class FormsetVersionValueFunction : Function
		{
			public object apply(object other)
			{
				return ((global::com.intuit.cg.fuego.service.interview.model.FormsetVersion)other).value();
			}
		}

		/// <summary>
		/// Accepts topic versions whose text before the first dot matches runtimeVersion's.
		/// </summary>
		private sealed class SameYearPrefixPredicate : Predicate
		{
			private readonly string runtimeVersion;

			internal SameYearPrefixPredicate(string runtimeVersion)
			{
				this.runtimeVersion = runtimeVersion;
			}

			public bool test(object other)
			{
				return TopicVersionManagerV2.hasSameYearPrefix(runtimeVersion, (string)other);
			}
		}

		/// <summary>
		/// Accepts topic versions that sort at or before runtimeVersion as text.
		/// </summary>
		private sealed class NotAfterRuntimeVersionPredicate : Predicate
		{
			private readonly string runtimeVersion;

			internal NotAfterRuntimeVersionPredicate(string runtimeVersion)
			{
				this.runtimeVersion = runtimeVersion;
			}

			public bool test(object other)
			{
				return TopicVersionManagerV2.isNotAfterRuntimeVersion(runtimeVersion, (string)other);
			}
		}

		/// <summary>
		/// The same text bound, checked against a release version.
		/// </summary>
		private sealed class NotAfterReleaseVersionPredicate : Predicate
		{
			private readonly string releaseVersion;

			internal NotAfterReleaseVersionPredicate(string releaseVersion)
			{
				this.releaseVersion = releaseVersion;
			}

			public bool test(object other)
			{
				return TopicVersionManagerV2.isNotAfterReleaseVersion(releaseVersion, (string)other);
			}
		}

		/// <summary>
		/// Used by existsVersion; yields a boxed Boolean for each TopicLoaderInfo.
		/// </summary>
		private sealed class ContainsVersionFunction : Function
		{
			private readonly string topicVersion;

			internal ContainsVersionFunction(string topicVersion)
			{
				this.topicVersion = topicVersion;
			}

			public object apply(object other)
			{
				return TopicVersionManagerV2.containsTopicVersion(topicVersion, (TopicLoaderInfo)other);
			}
		}

		/// <summary>
		/// Holds the prefix for the lowest-version lookup. It is used with flatMap because its
		/// result is already an Optional.
		/// </summary>
		private sealed class LowestVersionForPrefixFunction : Function
		{
			private readonly string prefix;

			internal LowestVersionForPrefixFunction(string prefix)
			{
				this.prefix = prefix;
			}

			public object apply(object other)
			{
				return TopicVersionManagerV2.getLowestVersionWithPrefix(prefix, (TopicLoaderInfo)other);
			}
		}

		/// <summary>
		/// Holds the prefix for the highest-version lookup, used with flatMap in the same way.
		/// </summary>
		private sealed class HighestVersionForPrefixFunction : Function
		{
			private readonly string prefix;

			internal HighestVersionForPrefixFunction(string prefix)
			{
				this.prefix = prefix;
			}

			public object apply(object other)
			{
				return TopicVersionManagerV2.getHighestVersionWithPrefix(prefix, (TopicLoaderInfo)other);
			}
		}

		/// <summary>
		/// Accepts versions whose whole first dot field equals taxYear.
		/// </summary>
		private sealed class TaxYearPredicate : Predicate
		{
			private readonly string taxYear;

			internal TaxYearPredicate(string taxYear)
			{
				this.taxYear = taxYear;
			}

			public bool test(object other)
			{
				return TopicVersionManagerV2.hasTaxYearPrefix(taxYear, (string)other);
			}
		}

		/// <summary>
		/// Carries formsetVersion into the topic's FormsetInfo.
		/// </summary>
		private sealed class HighestTopicVersionForFormsetFunction : Function
		{
			private readonly global::com.intuit.cg.fuego.service.interview.model.FormsetVersion formsetVersion;

			internal HighestTopicVersionForFormsetFunction(global::com.intuit.cg.fuego.service.interview.model.FormsetVersion formsetVersion)
			{
				this.formsetVersion = formsetVersion;
			}

			public object apply(object other)
			{
				return TopicVersionManagerV2.getHighestTopicVersionOfFormset(formsetVersion, (global::com.intuit.cg.fuego.service.interview.util.FormsetInfo)other);
			}
		}

		/// <summary>
		/// Carries both the release version and the tax year, applied to a FormsetInfo through
		/// flatMap.
		/// </summary>
		private sealed class HighestFormsetVersionForTaxYearFunction : Function
		{
			private readonly string releaseVersion;
			private readonly string taxYear;

			internal HighestFormsetVersionForTaxYearFunction(string releaseVersion, string taxYear)
			{
				this.releaseVersion = releaseVersion;
				this.taxYear = taxYear;
			}

			public object apply(object other)
			{
				return TopicVersionManagerV2.getHighestFormsetVersionForTaxYear(releaseVersion, taxYear, (global::com.intuit.cg.fuego.service.interview.util.FormsetInfo)other);
			}
		}

		/// <summary>
		/// Carries the release version into the search over all of a FormsetInfo's form-set
		/// versions.
		/// </summary>
		private sealed class HighestFormsetVersionFunction : Function
		{
			private readonly string releaseVersion;

			internal HighestFormsetVersionFunction(string releaseVersion)
			{
				this.releaseVersion = releaseVersion;
			}

			public object apply(object other)
			{
				return TopicVersionManagerV2.getHighestFormsetVersionForRelease(releaseVersion, (global::com.intuit.cg.fuego.service.interview.util.FormsetInfo)other);
			}
		}

		/// <summary>
		/// Asks a TopicLoaderInfo for its lowest version; the result is an Optional.
		/// </summary>
		private sealed class LowestVersionFunction : Function
		{
			public object apply(object a)
			{
				return ((TopicLoaderInfo)a).getLowestVersion();
			}
		}

		/// <summary>
		/// Shared by getHighestVersionForTopic and getVersionInfoForAllTopics.
		/// </summary>
		private sealed class HighestVersionFunction : Function
		{
			public object apply(object a)
			{
				return ((TopicLoaderInfo)a).getHighestVersion();
			}
		}

		/// <summary>
		/// Wraps a function and forwards it, with each TopicLoaderInfo, to dwmz.
		/// </summary>
		private sealed class TopicLoaderInfoFunction : Function
		{
			private readonly global::java.util.function.Function function;

			internal TopicLoaderInfoFunction(global::java.util.function.Function function)
			{
				this.function = function;
			}

			public object apply(object other)
			{
				return TopicVersionManagerV2.dwmz(function, (TopicLoaderInfo)other);
			}
		}

		/// <summary>
		/// Accepts only Optionals that hold a value, which filters out empty lookup results.
		/// </summary>
		private sealed class OptionalPresentPredicate : Predicate
		{
			public bool test(object other)
			{
				return ((global::java.util.Optional)other).isPresent();
			}
		}

		/// <summary>
		/// Asks each TopicLoaderInfo for the loader of the captured topic id string.
		/// </summary>
		private sealed class TopicLoaderFunction : Function
		{
			private readonly string topicId;

			internal TopicLoaderFunction(string topicId)
			{
				this.topicId = topicId;
			}

			public object apply(object other)
			{
				return TopicVersionManagerV2.getTopicLoaderFromInfo(topicId, (TopicLoaderInfo)other);
			}
		}

		/// <summary>
		/// Takes the version map itself from a FormsetInfo for getFormsetVersionsForTopic.
		/// </summary>
		private sealed class FormsetVersionsFunction : Function
		{
			public object apply(object b)
			{
				return ((global::com.intuit.cg.fuego.service.interview.util.FormsetInfo)b).getVersions();
			}
		}

		/// <summary>
		/// Binds one TopicLoaderInfo and forwards it, with each version string, to dwnb.
		/// </summary>
		private sealed class TopicLoaderInfoVersionFunction : Function
		{
			private readonly TopicLoaderInfo topicLoaderInfo;

			internal TopicLoaderInfoVersionFunction(TopicLoaderInfo topicLoaderInfo)
			{
				this.topicLoaderInfo = topicLoaderInfo;
			}

			public object apply(object other)
			{
				return TopicVersionManagerV2.dwnb(topicLoaderInfo, (string)other);
			}
		}

		/// <summary>
		/// Compatibility test on form-set value strings for the search without a tax year.
		/// </summary>
		private sealed class FormsetCompatibilityPredicate : Predicate
		{
			private readonly string releaseVersion;

			internal FormsetCompatibilityPredicate(string releaseVersion)
			{
				this.releaseVersion = releaseVersion;
			}

			public bool test(object other)
			{
				return TopicVersionManagerV2.isReleaseCompatibleWithFormsetVersion(releaseVersion, (string)other);
			}
		}

		/// <summary>
		/// The same test for the tax-year search, applied after FormsetInfo's prefix check.
		/// </summary>
		private sealed class TaxYearFormsetCompatibilityPredicate : Predicate
		{
			private readonly string releaseVersion;

			internal TaxYearFormsetCompatibilityPredicate(string releaseVersion)
			{
				this.releaseVersion = releaseVersion;
			}

			public bool test(object other)
			{
				return TopicVersionManagerV2.isReleaseCompatibleWithFormsetVersionForTaxYear(releaseVersion, (string)other);
			}
		}

		/// <summary>
		/// Holds the prefix for the highest-version lookup and tests each version string with
		/// startsWith.
		/// </summary>
		private sealed class HighestPrefixPredicate : Predicate
		{
			private readonly string prefix;

			internal HighestPrefixPredicate(string prefix)
			{
				this.prefix = prefix;
			}

			public bool test(object other)
			{
				return TopicVersionManagerV2.startsWithHighestPrefix(prefix, (string)other);
			}
		}

		/// <summary>
		/// Holds the prefix for the lowest-version lookup and tests each version string with
		/// startsWith.
		/// </summary>
		private sealed class LowestPrefixPredicate : Predicate
		{
			private readonly string prefix;

			internal LowestPrefixPredicate(string prefix)
			{
				this.prefix = prefix;
			}

			public bool test(object other)
			{
				return TopicVersionManagerV2.startsWithLowestPrefix(prefix, (string)other);
			}
		}
	}
}
