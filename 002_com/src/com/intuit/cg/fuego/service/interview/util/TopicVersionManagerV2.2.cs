/*
 * Chooses which version of an interview topic to load from an optional formset version header, and
 * answers version-comparison questions about registered topics. Registered topic versions and
 * formset-to-topic mappings come from TopicRegistrationManager's maps, keyed by the topic id
 * string; rollback candidates come from its manifest version map. determineAppropriateTopicVersion
 * takes one of three paths: release-format headers go through formset compatibility, other headers
 * through the header's tax-year prefix, and absent headers or topics without formset info through
 * the topic's highest version. Each path may substitute a lower rollback version when rollback is
 * enabled. The nested classes wrap static helpers as Java Predicate and Function objects for
 * Optional and stream calls.
 */
using System;

namespace com.intuit.cg.fuego.service.interview.util
{
	public class TopicVersionManagerV2 : global::java.lang.Object
	{
		/// <summary>
		/// Set in the static constructor. Every log call in this class goes through EventLogger
		/// together with the caller's transaction context.
		/// </summary>
		private static global::org.slf4j.Logger LOGGER;

		/// <summary>
		/// Only headers that begin with this prefix are treated as formset versions; the remainder
		/// after it is the version string used everywhere below.
		/// </summary>
		private const string FDI_FORMSET_VERSION_PREFIX = "fdi.common.";

		private const string FILE_PATH_DELIMETER = "/";

		private const int S3_ATEMPTS_TO_LOAD_JAR = 2;

		/// <summary>
		/// Compiled in the static constructor. A header remainder that fully matches this pattern
		/// is routed to formset-compatibility lookup, and any other remainder goes to tax-year
		/// lookup.
		/// </summary>
		private static global::java.util.regex.Pattern TPS_APPENDED_FORMSET_RELEASE_VERSION_PATTERN;

		/// <summary>
		/// The result is an Optional topic version string. The header is first reduced to its
		/// formset version. A release-format version plus registered formset info leads to the
		/// formset-compatibility path. A non-release version plus formset info leads to the highest
		/// version for the year prefix. Otherwise the result is the topic's highest version. Any
		/// Java exception raised along the way is logged with the header-derived Optional and
		/// rethrown wrapped in a RuntimeException.
		/// </summary>
		public static global::java.util.Optional determineAppropriateTopicVersion(global::com.intuit.lorlaro.interview.model.TopicId topicId, global::java.util.Optional formsetVersionHeaderOpt, global::java.nio.file.Path topicPath, bool isLocal, global::com.intuit.lorlaro.models.interfaces.TransactionContext tx, bool isTopicRollbackEnabled)
		{
			global::java.util.Optional optional = TopicVersionManagerV2.getFDIFormsetVersionFromHeader(formsetVersionHeaderOpt);
			try
			{
				// Both conditions must hold. A header alone is not enough if the topic has no
				// entry in the formset info map; that case falls through to the highest-version
				// path.
				if (optional.isPresent() && TopicVersionManagerV2.getInternalFormsetObj(topicId).isPresent())
				{
					global::System.String formsetVersion = (global::System.String)optional.get();
					global::java.util.Optional optional2;
					// matches() requires the whole string to fit. For example, "2019.12.1.5-1.2.3"
					// matches, while "2019.dev" does not and goes to the else branch with tax year
					// "2019".
					if (TopicVersionManagerV2.TPS_APPENDED_FORMSET_RELEASE_VERSION_PATTERN.matcher(global::java.lang.CharSequence.Cast(formsetVersion)).matches())
					{
						optional2 = TopicVersionManagerV2.getTopicVersionUsingFormsetHeader(formsetVersion, tx, topicId, isTopicRollbackEnabled);
					}
					else
					{
						optional2 = TopicVersionManagerV2.getHighestTopicVersionForTaxYearWithLogging(TopicVersionManagerV2.getYearPrefixFromVersionAsString(formsetVersion), topicId, tx, (global::System.String)optional.orElse("Formset Version not present"), isTopicRollbackEnabled);
					}
					// Either branch already yields an Optional, so an empty optional2 becomes the
					// same empty result.
					return optional2.isPresent() ? optional2 : global::java.util.Optional.empty();
				}
				// The "Formset Version not present" text is only used in log messages; here it
				// shows up when no prefixed header was supplied.
				return TopicVersionManagerV2.getHighestVersionForTopicWithLogging(topicId, tx, (global::System.String)optional.orElse("Formset Version not present"), isTopicRollbackEnabled);
			}
			catch (global::System.Exception ex)
			{
				// Converts the caught exception to its java.lang.Exception form. When no such form
				// exists the result is null and the original exception is rethrown untouched, so
				// only Java exceptions get logged and wrapped.
				global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				// Appending the Optional itself logs it in Optional's toString form, for example
				// "Optional[2019.12.1.5]" or "Optional.empty".
				global::com.intuit.lorlaro.logging.EventLogger.error(TopicVersionManagerV2.LOGGER, tx, new global::java.lang.StringBuilder().append("Error determining appropriate topic version for Formset version ").append((object)optional).toString(), new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
				throw new global::java.lang.RuntimeException(e);
			}
		}

		/// <summary>
		/// Looks up the registered TopicLoaderInfo by the topic id's string form. A missing key
		/// gives an empty Optional rather than null.
		/// </summary>
		public static global::java.util.Optional getInternalTopicObj(global::com.intuit.lorlaro.interview.model.TopicId topicId)
		{
			return global::java.util.Optional.ofNullable(global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.getTopicLoaderInfoMap().get(topicId.toString()));
		}

		/// <summary>
		/// A present header without the prefix is treated the same as no header. For example,
		/// "fdi.common.2019.12.1.5" yields "2019.12.1.5", while "2019.12.1.5" yields empty.
		/// </summary>
		private static global::java.util.Optional getFDIFormsetVersionFromHeader(global::java.util.Optional formsetVersionHeader)
		{
			if (formsetVersionHeader.isPresent())
			{
				global::System.String header = (global::System.String)formsetVersionHeader.get();
				if (global::java.lang.String.instancehelper_startsWith(header, FDI_FORMSET_VERSION_PREFIX))
				{
					return global::java.util.Optional.of(global::org.apache.commons.lang3.StringUtils.substringAfter(header, FDI_FORMSET_VERSION_PREFIX));
				}
			}
			return global::java.util.Optional.empty();
		}

		/// <summary>
		/// Same keying as getInternalTopicObj, but against the formset info map. Its presence is
		/// what allows the formset-based paths in determineAppropriateTopicVersion.
		/// </summary>
		private static global::java.util.Optional getInternalFormsetObj(global::com.intuit.lorlaro.interview.model.TopicId topicId)
		{
			return global::java.util.Optional.ofNullable(global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.getTopicFormsetInfoMap().get(topicId.toString()));
		}

		/// <summary>
		/// Normalizes the header, picks the highest registered formset version that the normalized
		/// header is compatible with, then picks the highest topic version tied to that formset
		/// version. When rollback is enabled and the manifest offers an older version that is still
		/// compatible, that version wins. The result is empty if no compatible formset or no mapped
		/// topic version exists.
		/// </summary>
		private static global::java.util.Optional getTopicVersionUsingFormsetHeader(global::System.String formsetVersionHeader, global::com.intuit.lorlaro.models.interfaces.TransactionContext tx, global::com.intuit.lorlaro.interview.model.TopicId topicId, bool isTopicRollbackEnabled)
		{
			// For example, "2019.12.1.5-1.2.3" becomes "2019.012.1.05". This padded form, not the
			// raw header, is used for the year and all compatibility checks.
			global::System.String text = TopicVersionManagerV2.maybePadFormsetVersion(formsetVersionHeader);
			int yearPrefixFromVersion = TopicVersionManagerV2.getYearPrefixFromVersion(text);
			global::java.util.Optional optional;
			// The tax-year-restricted search is used only when the header's year lies strictly
			// between the topic's lowest and highest version years.
			if (TopicVersionManagerV2.determineIfTaxYearLookupIsRequired(yearPrefixFromVersion, topicId))
			{
				optional = TopicVersionManagerV2.getHighestCompatibleFormsetVersionUsingTaxYear(topicId, text, global::java.lang.String.valueOf(yearPrefixFromVersion));
			}
			else
			{
				optional = TopicVersionManagerV2.getHighestCompatibleFormsetVersion(topicId, text);
			}
			global::java.util.Optional optional2 = optional;
			if (optional2.isPresent())
			{
				global::java.util.Optional optional3 = TopicVersionManagerV2.getHighestTopicVersionForFormsetVersion(topicId, (global::com.intuit.cg.fuego.service.interview.model.FormsetVersion)optional2.get());
				if (optional3.isPresent())
				{
					if (isTopicRollbackEnabled)
					{
						global::System.String topicVersion = (global::System.String)optional3.get();
						// A rollback candidate must pass two checks. It must have the same year
						// and not sort after the chosen version. Its formset, found in the formset
						// info map, must also be no newer than the padded header version.
						global::java.util.Optional optional4 = TopicVersionManagerV2.maybeGetCompatibleRollbackVersionFromTopicManifestMap(topicId, topicVersion, global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.getS3TopicManifestVersionMap()).filter(new TopicVersionManagerV2.RollbackCompatibilityPredicate(topicId, text));
						if (optional4.isPresent())
						{
							global::com.intuit.lorlaro.logging.EventLogger.info(LOGGER, tx, global::java.lang.String.format("Using rollback version %s for topic %s compatible with formset version %s", new object[]
							{
								optional4.get(),
								topicId,
								text
							}), new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
							return optional4;
						}
					}
					// The message shows the raw header alongside the chosen formset version's
					// value, so padding differences can be seen in logs.
					global::com.intuit.lorlaro.logging.EventLogger.info(LOGGER, tx, global::java.lang.String.format("Using version %s for topic %s determined using TTO formset version %s and Topic formset version %s", new object[]
					{
						optional3.get(),
						topicId,
						formsetVersionHeader,
						((global::com.intuit.cg.fuego.service.interview.model.FormsetVersion)optional2.get()).value()
					}), new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
					return optional3;
				}
			}
			return global::java.util.Optional.empty();
		}

		/// <summary>
		/// Returns the text before the first dot, for example "2019" from "2019.012.1.05". A
		/// version with no dot gives indexOf -1, and Substring then throws.
		/// </summary>
		private static global::System.String getYearPrefixFromVersionAsString(global::System.String version)
		{
			return version.Substring(0, global::java.lang.String.instancehelper_indexOf(version, "."));
		}

		/// <summary>
		/// Takes the highest registered topic version whose text starts with taxYear. With rollback
		/// enabled, it may return an older manifest version with exactly the same year prefix
		/// instead. The fallback log line formats the Optional itself rather than its value.
		/// </summary>
		private static global::java.util.Optional getHighestTopicVersionForTaxYearWithLogging(global::System.String taxYear, global::com.intuit.lorlaro.interview.model.TopicId topicId, global::com.intuit.lorlaro.models.interfaces.TransactionContext tx, global::System.String formsetVersion, bool isTopicRollbackEnabled)
		{
			global::java.util.Optional optional = TopicVersionManagerV2.getHighestTopicVersionForTaxYear(taxYear, topicId);
			if (optional.isPresent())
			{
				global::System.String topicVersion = (global::System.String)optional.get();
				if (isTopicRollbackEnabled)
				{
					// TaxYearPredicate compares the whole year prefix for equality. A rollback
					// candidate from another year is rejected even though the manifest search
					// itself applies no year filter.
					global::java.util.Optional optional2 = TopicVersionManagerV2.maybeGetRollbackVersionFromTopicManifestMap(topicId, topicVersion, global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.getS3TopicManifestVersionMap()).filter(new TopicVersionManagerV2.TaxYearPredicate(taxYear));
					if (optional2.isPresent())
					{
						global::com.intuit.lorlaro.logging.EventLogger.info(LOGGER, tx, global::java.lang.String.format("Using rollback version %s for topic %s", new object[]
						{
							optional2.get(),
							topicId
						}), new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
						return optional2;
					}
				}
				global::com.intuit.lorlaro.logging.EventLogger.info(LOGGER, tx, global::java.lang.String.format("Using highest version %s for topic %s and taxyear %s due to non-release formatted formset version %s", new object[]
				{
					optional,
					topicId,
					taxYear,
					formsetVersion
				}), new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
			}
			return optional;
		}

		/// <summary>
		/// Used when there is no usable formset header. Returns the topic's highest registered
		/// version, or an older manifest version when rollback is enabled. Only the case with no
		/// registered version at all is logged as an error; the caller then gets an empty Optional.
		/// </summary>
		private static global::java.util.Optional getHighestVersionForTopicWithLogging(global::com.intuit.lorlaro.interview.model.TopicId topicId, global::com.intuit.lorlaro.models.interfaces.TransactionContext tx, global::System.String formsetVersion, bool isTopicRollbackEnabled)
		{
			global::java.util.Optional optional = TopicVersionManagerV2.getHighestVersionForTopic(topicId);
			if (optional.isPresent())
			{
				if (isTopicRollbackEnabled)
				{
					global::System.String topicVersion = (global::System.String)optional.get();
					// Unlike the tax-year path, the rollback candidate here is not filtered by
					// year. Any manifest version that does not sort after the highest version can
					// be chosen.
					global::java.util.Optional optional2 = TopicVersionManagerV2.maybeGetRollbackVersionFromTopicManifestMap(topicId, topicVersion, global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.getS3TopicManifestVersionMap());
					if (optional2.isPresent())
					{
						global::com.intuit.lorlaro.logging.EventLogger.info(LOGGER, tx, global::java.lang.String.format("Using rollback version %s for topic %s", new object[]
						{
							optional2.get(),
							topicId
						}), new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
						return optional2;
					}
				}
				global::com.intuit.lorlaro.logging.EventLogger.info(LOGGER, tx, global::java.lang.String.format("Used highest version %s for topic: %s, Formset version: %s", new object[]
				{
					optional.get(),
					topicId,
					formsetVersion
				}), new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
			}
			else
			{
				global::com.intuit.lorlaro.logging.EventLogger.error(LOGGER, tx, global::java.lang.String.format("NO VERSION for topic %s is present, Formset version: %s", new object[]
				{
					topicId,
					formsetVersion
				}), new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
			}
			return optional;
		}

		/// <summary>
		/// Normalizes a formset version so the second part has at least three digits and the fourth
		/// at least two, left-padded with zeros. Anything from the first '-' on is dropped first.
		/// For example, "2019.5.1.3-7" becomes "2019.005.1.03". The input must have at least four
		/// dot-separated parts, or the array indexing throws.
		/// </summary>
		internal static global::System.String maybePadFormsetVersion(global::System.String formsetVersion)
		{
			global::System.String text = formsetVersion;
			if (global::java.lang.String.instancehelper_contains(text, global::java.lang.CharSequence.Cast("-")))
			{
				text = formsetVersion.Substring(0, global::java.lang.String.instancehelper_indexOf(formsetVersion, "-"));
			}
			// The argument is a regular expression, so the dot is escaped to split on literal dots
			// only.
			global::System.String[] array = global::java.lang.String.instancehelper_split(text, "\\.");
			global::System.String release = array[1];
			global::System.String build = array[3];
			// The inner loops already stop at the target width, so this check only skips them when
			// both parts are wide enough. Parts already longer are kept as is.
			if (global::java.lang.String.instancehelper_length(release) < 3 || global::java.lang.String.instancehelper_length(build) < 2)
			{
				int num = global::java.lang.String.instancehelper_length(release);
				while (num < 3)
				{
					release = new global::java.lang.StringBuilder().append("0").append(release).toString();
					num++;
				}
				num = global::java.lang.String.instancehelper_length(build);
				while (num < 2)
				{
					build = new global::java.lang.StringBuilder().append("0").append(build).toString();
					num++;
				}
			}
			// Rejoins only the first four parts; any fifth or later dot-separated part is
			// discarded.
			return (global::System.String)global::java.util.stream.Stream.of((object[])new global::System.String[]
			{
				array[0],
				release,
				array[2],
				build
			}).collect(global::java.util.stream.Collectors.joining(global::java.lang.CharSequence.Cast(".")));
		}

		/// <summary>
		/// The year prefix must be numeric, or parseInt throws NumberFormatException.
		/// </summary>
		private static int getYearPrefixFromVersion(global::System.String version)
		{
			return global::java.lang.Integer.parseInt(TopicVersionManagerV2.getYearPrefixFromVersionAsString(version));
		}

		/// <summary>
		/// Returns true only when the topic has distinct highest and lowest versions and taxYear
		/// lies strictly between their year prefixes. For example, with lowest "2018..." and
		/// highest "2021...", 2019 and 2020 give true, while 2018 and 2021 give false. A topic with
		/// a single version always gives false.
		/// </summary>
		private static bool determineIfTaxYearLookupIsRequired(int taxYear, global::com.intuit.lorlaro.interview.model.TopicId topicId)
		{
			global::java.util.Optional optional = TopicVersionManagerV2.getHighestVersionForTopic(topicId);
			global::java.util.Optional optional2 = TopicVersionManagerV2.getLowestVersionForTopic(topicId);
			if (optional.isPresent() && optional2.isPresent() && !global::java.lang.String.instancehelper_equals((global::System.String)optional.get(), optional2.get()))
			{
				return taxYear < TopicVersionManagerV2.getYearPrefixFromVersion((global::System.String)optional.get()) && taxYear > TopicVersionManagerV2.getYearPrefixFromVersion((global::System.String)optional2.get());
			}
			return false;
		}

		/// <summary>
		/// Restricts the highest-compatible-formset search to the given tax year. It is empty when
		/// the topic has no formset info or nothing qualifies.
		/// </summary>
		private static global::java.util.Optional getHighestCompatibleFormsetVersionUsingTaxYear(global::com.intuit.lorlaro.interview.model.TopicId topicId, global::System.String formsetVersion, global::System.String taxYear)
		{
			return TopicVersionManagerV2.getInternalFormsetObj(topicId).flatMap(new TopicVersionManagerV2.HighestFormsetVersionForTaxYearFunction(formsetVersion, taxYear));
		}

		/// <summary>
		/// Unrestricted form of the search above: the highest formset version for which the runtime
		/// version is at least as new.
		/// </summary>
		private static global::java.util.Optional getHighestCompatibleFormsetVersion(global::com.intuit.lorlaro.interview.model.TopicId topicId, global::System.String formsetVersion)
		{
			return TopicVersionManagerV2.getInternalFormsetObj(topicId).flatMap(new TopicVersionManagerV2.HighestFormsetVersionFunction(formsetVersion));
		}

		/// <summary>
		/// Maps the chosen formset version to its highest topic version through the topic's
		/// FormsetInfo.
		/// </summary>
		private static global::java.util.Optional getHighestTopicVersionForFormsetVersion(global::com.intuit.lorlaro.interview.model.TopicId topicId, global::com.intuit.cg.fuego.service.interview.model.FormsetVersion formsetVersion)
		{
			return TopicVersionManagerV2.getInternalFormsetObj(topicId).flatMap(new TopicVersionManagerV2.HighestTopicVersionForFormsetFunction(formsetVersion));
		}

		/// <summary>
		/// Returns empty when the manifest has no entry for the topic or already lists the current
		/// version. Otherwise it returns the first version, in the sorted set's own order, that has
		/// the same year prefix and does not sort after the current version.
		/// </summary>
		private static global::java.util.Optional maybeGetCompatibleRollbackVersionFromTopicManifestMap(global::com.intuit.lorlaro.interview.model.TopicId topicId, global::System.String topicVersion, global::java.util.Map manifestVersionMap)
		{
			global::java.util.SortedSet sortedSet = (global::java.util.SortedSet)manifestVersionMap.get(topicId.toString());
			if (sortedSet == null || ((global::java.util.Set)sortedSet).contains(topicVersion))
			{
				return global::java.util.Optional.empty();
			}
			return ((global::java.util.Collection)sortedSet).stream().filter(new TopicVersionManagerV2.SameTaxYearPredicate(topicVersion)).filter(new TopicVersionManagerV2.NotNewerThanPredicate(topicVersion)).findFirst();
		}

		/// <summary>
		/// Yields the FormsetInfo's sorted map from formset version to the sorted set of topic
		/// versions tied to it, as used by isRollbackVersionCompatibleWithFormsetInfoMap.
		/// </summary>
		private static global::java.util.Optional getFormsetVersionsForTopic(global::com.intuit.lorlaro.interview.model.TopicId topicId)
		{
			return TopicVersionManagerV2.getInternalFormsetObj(topicId).map(new TopicVersionManagerV2.FormsetVersionsFunction());
		}

		/// <summary>
		/// Compares part 0 numerically, then part 1, then part 3 with any '-' suffix removed; part
		/// 2 is never compared. For example, runtime "2019.012.1.05" against formset "2019.12.0.4"
		/// has equal years and releases, build 5 &gt;= 4, so the result is true. Both strings need
		/// at least four parts.
		/// </summary>
		public static bool isRuntimeVersionGreaterThanOrEqualFormsetVersion(global::System.String runtimeVersion, global::System.String formsetVersion)
		{
			global::System.String[] array = global::java.lang.String.instancehelper_split(runtimeVersion, "\\.");
			global::System.String[] array2 = global::java.lang.String.instancehelper_split(formsetVersion, "\\.");
			if (global::java.lang.Integer.parseInt(array[0]) > global::java.lang.Integer.parseInt(array2[0]))
			{
				return true;
			}
			if (global::java.lang.Integer.parseInt(array[0]) < global::java.lang.Integer.parseInt(array2[0]))
			{
				return false;
			}
			if (global::java.lang.Integer.parseInt(array[1]) > global::java.lang.Integer.parseInt(array2[1]))
			{
				return true;
			}
			if (global::java.lang.Integer.parseInt(array[1]) < global::java.lang.Integer.parseInt(array2[1]))
			{
				return false;
			}
			// Reached only when year and release are equal. Leading zeros added by padding do not
			// matter because every part is parsed as an integer.
			global::System.String runtimeBuild = array[3];
			int num;
			if (global::java.lang.String.instancehelper_contains(runtimeBuild, global::java.lang.CharSequence.Cast("-")))
			{
				num = global::java.lang.Integer.parseInt(global::org.apache.commons.lang3.StringUtils.substringBefore(array[3], "-"));
			}
			else
			{
				num = global::java.lang.Integer.parseInt(array[3]);
			}
			global::System.String formsetBuild = array2[3];
			int num2;
			if (global::java.lang.String.instancehelper_contains(formsetBuild, global::java.lang.CharSequence.Cast("-")))
			{
				num2 = global::java.lang.Integer.parseInt(global::org.apache.commons.lang3.StringUtils.substringBefore(array2[3], "-"));
			}
			else
			{
				num2 = global::java.lang.Integer.parseInt(array2[3]);
			}
			return num >= num2;
		}

		/// <summary>
		/// Empty when the topic is not registered or its TopicLoaderInfo reports no highest
		/// version.
		/// </summary>
		private static global::java.util.Optional getHighestVersionForTopic(global::com.intuit.lorlaro.interview.model.TopicId topicId)
		{
			return TopicVersionManagerV2.getInternalTopicObj(topicId).flatMap(new TopicVersionManagerV2.HighestVersionFunction());
		}

		private static global::java.util.Optional getLowestVersionForTopic(global::com.intuit.lorlaro.interview.model.TopicId topicId)
		{
			return TopicVersionManagerV2.getInternalTopicObj(topicId).flatMap(new TopicVersionManagerV2.LowestVersionFunction());
		}

		/// <summary>
		/// Matches versions by a plain prefix test on taxYear through
		/// HighestTaxYearPrefixPredicate.
		/// </summary>
		private static global::java.util.Optional getHighestTopicVersionForTaxYear(global::System.String taxYear, global::com.intuit.lorlaro.interview.model.TopicId topicId)
		{
			return TopicVersionManagerV2.getInternalTopicObj(topicId).flatMap(new TopicVersionManagerV2.HighestVersionForTaxYearFunction(taxYear));
		}

		/// <summary>
		/// Same gating as the compatible variant: no manifest entry, or a manifest that already
		/// lists the current version, means no rollback. The only remaining test is that the
		/// candidate does not sort after the current version.
		/// </summary>
		private static global::java.util.Optional maybeGetRollbackVersionFromTopicManifestMap(global::com.intuit.lorlaro.interview.model.TopicId topicId, global::System.String topicVersion, global::java.util.Map manifestVersionMap)
		{
			global::java.util.SortedSet sortedSet = (global::java.util.SortedSet)manifestVersionMap.get(topicId.toString());
			if (sortedSet == null || ((global::java.util.Set)sortedSet).contains(topicVersion))
			{
				return global::java.util.Optional.empty();
			}
			return ((global::java.util.Collection)sortedSet).stream().filter(new TopicVersionManagerV2.NotNewerThanRollbackPredicate(topicVersion)).findFirst();
		}

		/// <summary>
		/// Builds a map from topic id to one version per registered topic, chosen by
		/// versionSelector. Topics whose selector returns empty are left out. Collectors.toMap
		/// throws IllegalStateException if two registered entries report the same topic id.
		/// </summary>
		private static global::java.util.Map getTopicVersions(global::java.util.function.Function versionSelector)
		{
			return (global::java.util.Map)global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.getTopicLoaderInfoMap().values().stream().map(new TopicVersionManagerV2.TopicVersionTupleFunction(versionSelector)).filter(new TopicVersionManagerV2.PresentPredicate()).map(new TopicVersionManagerV2.OptionalValueFunction()).collect(global::java.util.stream.Collectors.toMap(new TopicVersionManagerV2.TupleTopicIdFunction(), new TopicVersionManagerV2.TupleVersionFunction()));
		}

		/// <summary>
		/// Finds the first formset version, in the sorted map's key order, whose topic-version set
		/// contains the rollback version. The rollback is compatible only if the runtime formset
		/// version is at least that formset's value. No formset info, or no formset containing the
		/// version, gives false.
		/// </summary>
		private static bool isRollbackVersionCompatibleWithFormsetInfoMap(global::System.String rollbackVersion, global::com.intuit.lorlaro.interview.model.TopicId topicId, global::System.String runtimeFormsetVersion)
		{
			global::java.util.Optional optional = TopicVersionManagerV2.getFormsetVersionsForTopic(topicId);
			if (optional.isPresent())
			{
				global::java.util.SortedMap sortedMap = (global::java.util.SortedMap)optional.get();
				global::java.util.Optional optional2 = ((global::java.util.Collection)sortedMap.keySet()).stream().filter(new TopicVersionManagerV2.FormsetContainsTopicVersionPredicate(sortedMap, rollbackVersion)).findFirst().map(new TopicVersionManagerV2.FormsetVersionValueFunction());
				return optional2.isPresent() && TopicVersionManagerV2.isRuntimeVersionGreaterThanOrEqualFormsetVersion(runtimeFormsetVersion, (global::System.String)optional2.get());
			}
			return false;
		}

		private static bool isCompatibleRollbackVersion(global::com.intuit.lorlaro.interview.model.TopicId topicId, global::System.String runtimeFormsetVersion, global::System.String rollbackVersion)
		{
			return TopicVersionManagerV2.isRollbackVersionCompatibleWithFormsetInfoMap(rollbackVersion, topicId, runtimeFormsetVersion);
		}

		/// <summary>
		/// The formset version comes from the same map's key set, so the lookup returns its set of
		/// topic versions.
		/// </summary>
		private static bool formsetVersionContainsTopicVersion(global::java.util.SortedMap versionMap, global::System.String topicVersion, global::com.intuit.cg.fuego.service.interview.model.FormsetVersion formsetVersion)
		{
			return ((global::java.util.Set)(global::java.util.SortedSet)((global::java.util.Map)versionMap).get(formsetVersion)).contains(topicVersion);
		}

		/// <summary>
		/// Both strings must contain a dot; equality is on the full text before the first dot.
		/// </summary>
		private static bool hasSameTaxYear(global::System.String topicVersion, global::System.String candidate)
		{
			return global::java.lang.String.instancehelper_equals(TopicVersionManagerV2.getYearPrefixFromVersionAsString(candidate), TopicVersionManagerV2.getYearPrefixFromVersionAsString(topicVersion));
		}

		/// <summary>
		/// Plain String.compareTo, so ordering is character by character, not numeric. For example,
		/// "2019.10.0" sorts before "2019.9.0" and counts as not newer than it.
		/// </summary>
		private static bool isNotNewerThan(global::System.String topicVersion, global::System.String candidate)
		{
			return global::java.lang.String.instancehelper_compareTo(candidate, topicVersion) <= 0;
		}

		/// <summary>
		/// Same lexicographic rule as isNotNewerThan, used for the rollback path that has no year
		/// filter.
		/// </summary>
		private static bool isNotNewerThanRollbackVersion(global::System.String topicVersion, global::System.String candidate)
		{
			return global::java.lang.String.instancehelper_compareTo(candidate, topicVersion) <= 0;
		}

		/// <summary>
		/// Boxes the result so it can be returned from a java.util.function.Function.
		/// </summary>
		private static global::java.lang.Boolean topicContainsVersion(global::System.String version, global::com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo topicLoaderInfo)
		{
			return global::java.lang.Boolean.valueOf(topicLoaderInfo.containsVersion(version));
		}

		private static global::java.util.Optional getLowestVersionWithTaxYear(global::System.String taxYear, global::com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo topicLoaderInfo)
		{
			return topicLoaderInfo.getLowestVersion(new TopicVersionManagerV2.LowestTaxYearPrefixPredicate(taxYear));
		}

		private static global::java.util.Optional getHighestVersionWithTaxYear(global::System.String taxYear, global::com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo topicLoaderInfo)
		{
			return topicLoaderInfo.getHighestVersion(new TopicVersionManagerV2.HighestTaxYearPrefixPredicate(taxYear));
		}

		/// <summary>
		/// Exact equality of the year prefix. This is stricter than the startsWith tests used by
		/// matchesTaxYearForHighest and matchesTaxYearForLowest.
		/// </summary>
		private static bool hasTaxYear(global::System.String taxYear, global::System.String version)
		{
			return global::java.lang.String.instancehelper_equals(TopicVersionManagerV2.getYearPrefixFromVersionAsString(version), taxYear);
		}

		private static global::java.util.Optional getHighestTopicVersionForFormset(global::com.intuit.cg.fuego.service.interview.model.FormsetVersion formsetVersion, global::com.intuit.cg.fuego.service.interview.util.FormsetInfo formsetInfo)
		{
			return formsetInfo.getHighestTopicVersion(formsetVersion);
		}

		/// <summary>
		/// Passes both the runtime compatibility predicate and the tax year to FormsetInfo, which
		/// applies them to its own formset versions.
		/// </summary>
		private static global::java.util.Optional getHighestFormsetVersionForTaxYear(global::System.String formsetVersion, global::System.String taxYear, global::com.intuit.cg.fuego.service.interview.util.FormsetInfo formsetInfo)
		{
			return formsetInfo.getHighestFormsetVersionForReleaseVersionForGivenTaxYear(new TopicVersionManagerV2.CompatibleFormsetVersionForTaxYearPredicate(formsetVersion), taxYear);
		}

		private static global::java.util.Optional getHighestFormsetVersionForRelease(global::System.String formsetVersion, global::com.intuit.cg.fuego.service.interview.util.FormsetInfo formsetInfo)
		{
			return formsetInfo.getHighestFormsetVersionForReleaseVersion(new TopicVersionManagerV2.CompatibleFormsetVersionPredicate(formsetVersion));
		}

		/// <summary>
		/// The selector returns an Optional version string. A present value is paired with the
		/// info's topic id, giving Optional of Tuple2(topicId, version).
		/// </summary>
		private static global::java.util.Optional toTopicVersionTuple(global::java.util.function.Function versionSelector, global::com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo topicLoaderInfo)
		{
			return ((global::java.util.Optional)versionSelector.apply(topicLoaderInfo)).map(new TopicVersionManagerV2.TopicIdTupleFunction(topicLoaderInfo));
		}

		private static global::java.util.Optional getTopicLoaderForVersion(global::System.String topicVersion, global::com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo topicLoaderInfo)
		{
			return topicLoaderInfo.getTopicLoader(topicVersion);
		}

		private static global::javaslang.Tuple2 toTopicIdVersionTuple(global::com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo topicLoaderInfo, global::System.String version)
		{
			return global::javaslang.Tuple.of(topicLoaderInfo.getTopicId(), version);
		}

		/// <summary>
		/// Thin alias of isRuntimeVersionGreaterThanOrEqualFormsetVersion, so the runtime version
		/// is the first argument and the candidate formset the second.
		/// </summary>
		private static bool isCompatibleFormsetVersion(global::System.String runtimeVersion, global::System.String formsetVersion)
		{
			return TopicVersionManagerV2.isRuntimeVersionGreaterThanOrEqualFormsetVersion(runtimeVersion, formsetVersion);
		}

		private static bool isCompatibleFormsetVersionForTaxYear(global::System.String runtimeVersion, global::System.String formsetVersion)
		{
			return TopicVersionManagerV2.isRuntimeVersionGreaterThanOrEqualFormsetVersion(runtimeVersion, formsetVersion);
		}

		/// <summary>
		/// A plain prefix test with no dot boundary: "2019" matches any version text that begins
		/// with those four characters.
		/// </summary>
		private static bool matchesTaxYearForHighest(global::System.String taxYear, global::System.String version)
		{
			return global::java.lang.String.instancehelper_startsWith(version, taxYear);
		}

		private static bool matchesTaxYearForLowest(global::System.String taxYear, global::System.String version)
		{
			return global::java.lang.String.instancehelper_startsWith(version, taxYear);
		}

		public TopicVersionManagerV2()
		{
		}

		/// <summary>
		/// Takes the formset version header Optional from the request's routing info and the
		/// transaction context from the request, then delegates to the main overload.
		/// </summary>
		public static global::java.util.Optional determineAppropriateTopicVersion(global::com.intuit.lorlaro.interview.model.TopicId topicId, global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo, global::java.nio.file.Path topicPath, bool isLocal, bool isTopicRollbackEnabled)
		{
			global::com.intuit.lorlaro.client.baseke.identifier.TkeRoutingInfo tkeRoutingInfo = requestInfo.getTkeRoutingInfo();
			return TopicVersionManagerV2.determineAppropriateTopicVersion(topicId, tkeRoutingInfo.getFormsetVersion(), topicPath, isLocal, requestInfo.getTransactionContext(), isTopicRollbackEnabled);
		}

		/// <summary>
		/// False when the topic is not registered, as well as when its TopicLoaderInfo does not
		/// contain the version.
		/// </summary>
		internal static bool existsVersion(global::com.intuit.lorlaro.interview.model.TopicId topicId, global::System.String version)
		{
			return ((global::java.lang.Boolean)TopicVersionManagerV2.getInternalTopicObj(topicId).map(new TopicVersionManagerV2.ContainsVersionFunction(version)).orElse(global::java.lang.Boolean.valueOf(false))).booleanValue();
		}

		/// <summary>
		/// Lowest counterpart of getHighestTopicVersionForTaxYear, using the same prefix match on
		/// taxYear.
		/// </summary>
		private static global::java.util.Optional getLowestTopicVersionForTaxYear(global::System.String taxYear, global::com.intuit.lorlaro.interview.model.TopicId topicId)
		{
			return TopicVersionManagerV2.getInternalTopicObj(topicId).flatMap(new TopicVersionManagerV2.LowestVersionForTaxYearFunction(taxYear));
		}

		/// <summary>
		/// The topic version is cut at its first '-' before splitting, and only the first two parts
		/// of each side are compared numerically. For example, runtime "2020.3.0.1" against topic
		/// "2020.3.5-x" has equal years and 3 &gt;= 3, so the result is true.
		/// </summary>
		public static bool isRuntimeVersionGreaterThanOrEqualTopicVersion(global::System.String runtimeVersion, global::System.String topicVersion)
		{
			global::System.String[] array = global::java.lang.String.instancehelper_split(runtimeVersion, "\\.");
			global::System.String[] array2 = global::java.lang.String.instancehelper_split(topicVersion, "-");
			global::System.String[] array3 = global::java.lang.String.instancehelper_split(array2[0], "\\.");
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
		/// Strict form: with equal years the second part must be larger. "2020.4" against "2020.3"
		/// gives true; "2020.3" against "2020.3" gives false. The topic version is not cut at '-',
		/// so a '-' within its first two parts makes parseInt throw.
		/// </summary>
		public static bool isRuntimeVersionGreaterThanTopicVersion(global::System.String runtimeVersion, global::System.String topicVersion)
		{
			global::System.String[] array = global::java.lang.String.instancehelper_split(runtimeVersion, "\\.");
			global::System.String[] array2 = global::java.lang.String.instancehelper_split(topicVersion, "\\.");
			if (global::java.lang.Integer.parseInt(array[0]) > global::java.lang.Integer.parseInt(array2[0]))
			{
				return true;
			}
			if (global::java.lang.Integer.parseInt(array[0]) < global::java.lang.Integer.parseInt(array2[0]))
			{
				return false;
			}
			return global::java.lang.Integer.parseInt(array[1]) > global::java.lang.Integer.parseInt(array2[1]);
		}

		/// <summary>
		/// Maps each registered topic id to its highest version; topics reporting no highest
		/// version are omitted.
		/// </summary>
		public static global::java.util.Map getVersionInfoForAllTopics()
		{
			return TopicVersionManagerV2.getTopicVersions(new TopicVersionManagerV2.HighestVersionFunction());
		}

		/// <summary>
		/// Empty when the topic is not registered. Otherwise the result is whatever the topic's
		/// TopicLoaderInfo returns for that version.
		/// </summary>
		public static global::java.util.Optional getTopicLoader(global::com.intuit.lorlaro.interview.model.TopicId topicId, global::System.String topicVersion)
		{
			return global::java.util.Optional.ofNullable(global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.getTopicLoaderInfoMap().get(topicId.toString())).flatMap(new TopicVersionManagerV2.TopicLoaderFunction(topicVersion));
		}

		/// <summary>
		/// Runs before any static member is used, so LOGGER and the release-version pattern are
		/// ready before the first call.
		/// </summary>
		static TopicVersionManagerV2()
		{
			TopicVersionManagerV2.LOGGER = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<global::com.intuit.cg.fuego.service.interview.util.TopicVersionManagerV2>.Value);
			TopicVersionManagerV2.TPS_APPENDED_FORMSET_RELEASE_VERSION_PATTERN = global::java.util.regex.Pattern.compile("(\\d{4}\\.\\d{1,3}).\\d{1}.\\d{1,2}-\\d{1,2}.\\d{1,2}.\\d{1,2}");
		}

		/// <summary>
		/// Predicate over rollback version strings. It holds the topic id and the padded runtime
		/// formset version, and accepts a candidate only when isCompatibleRollbackVersion does. The
		/// and, or and negate members here and in the other nested predicates forward to
		/// Predicate's default implementations.
		/// </summary>
		private sealed class RollbackCompatibilityPredicate : global::System.Object, global::java.util.function.Predicate
		{
			private readonly global::com.intuit.lorlaro.interview.model.TopicId topicId;

			private readonly global::System.String runtimeFormsetVersion;

			internal RollbackCompatibilityPredicate(global::com.intuit.lorlaro.interview.model.TopicId topicId, global::System.String runtimeFormsetVersion)
			{
				this.topicId = topicId;
				this.runtimeFormsetVersion = runtimeFormsetVersion;
			}

			bool global::java.util.function.Predicate.test(object obj)
			{
				return TopicVersionManagerV2.isCompatibleRollbackVersion(this.topicId, this.runtimeFormsetVersion, (global::System.String)obj);
			}

			public global::java.util.function.Predicate and(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.and(this, other);
			}

			public global::java.util.function.Predicate negate()
			{
				return global::java.util.function.Predicate.__DefaultMethods.negate(this);
			}

			public global::java.util.function.Predicate or(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.or(this, other);
			}
		}

		/// <summary>
		/// Predicate over a formset-map key that tests whether that key's topic-version set
		/// contains the captured version; used to locate which formset a rollback version belongs
		/// to.
		/// </summary>
		private sealed class FormsetContainsTopicVersionPredicate : global::System.Object, global::java.util.function.Predicate
		{
			private readonly global::java.util.SortedMap versionMap;

			private readonly global::System.String topicVersion;

			internal FormsetContainsTopicVersionPredicate(global::java.util.SortedMap versionMap, global::System.String topicVersion)
			{
				this.versionMap = versionMap;
				this.topicVersion = topicVersion;
			}

			bool global::java.util.function.Predicate.test(object obj)
			{
				return TopicVersionManagerV2.formsetVersionContainsTopicVersion(this.versionMap, this.topicVersion, (global::com.intuit.cg.fuego.service.interview.model.FormsetVersion)obj);
			}

			public global::java.util.function.Predicate and(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.and(this, other);
			}

			public global::java.util.function.Predicate negate()
			{
				return global::java.util.function.Predicate.__DefaultMethods.negate(this);
			}

			public global::java.util.function.Predicate or(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.or(this, other);
			}
		}

		/// <summary>
		/// Maps a FormsetVersion to its value string, so the formset can be compared with the
		/// runtime version as text parts.
		/// </summary>
		private sealed class FormsetVersionValueFunction : global::System.Object, global::java.util.function.Function
		{
			internal FormsetVersionValueFunction()
			{
			}

			object global::java.util.function.Function.apply(object obj)
			{
				return ((global::com.intuit.cg.fuego.service.interview.model.FormsetVersion)obj).value();
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Accepts candidate versions whose year prefix equals that of the captured topic version.
		/// </summary>
		private sealed class SameTaxYearPredicate : global::System.Object, global::java.util.function.Predicate
		{
			private readonly global::System.String topicVersion;

			internal SameTaxYearPredicate(global::System.String topicVersion)
			{
				this.topicVersion = topicVersion;
			}

			bool global::java.util.function.Predicate.test(object obj)
			{
				return TopicVersionManagerV2.hasSameTaxYear(this.topicVersion, (global::System.String)obj);
			}

			public global::java.util.function.Predicate and(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.and(this, other);
			}

			public global::java.util.function.Predicate negate()
			{
				return global::java.util.function.Predicate.__DefaultMethods.negate(this);
			}

			public global::java.util.function.Predicate or(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.or(this, other);
			}
		}

		/// <summary>
		/// Accepts candidates that sort lexicographically at or before the captured topic version.
		/// </summary>
		private sealed class NotNewerThanPredicate : global::System.Object, global::java.util.function.Predicate
		{
			private readonly global::System.String topicVersion;

			internal NotNewerThanPredicate(global::System.String topicVersion)
			{
				this.topicVersion = topicVersion;
			}

			bool global::java.util.function.Predicate.test(object obj)
			{
				return TopicVersionManagerV2.isNotNewerThan(this.topicVersion, (global::System.String)obj);
			}

			public global::java.util.function.Predicate and(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.and(this, other);
			}

			public global::java.util.function.Predicate negate()
			{
				return global::java.util.function.Predicate.__DefaultMethods.negate(this);
			}

			public global::java.util.function.Predicate or(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.or(this, other);
			}
		}

		/// <summary>
		/// Same test as NotNewerThanPredicate, used on the rollback path without a year filter.
		/// </summary>
		private sealed class NotNewerThanRollbackPredicate : global::System.Object, global::java.util.function.Predicate
		{
			private readonly global::System.String topicVersion;

			internal NotNewerThanRollbackPredicate(global::System.String topicVersion)
			{
				this.topicVersion = topicVersion;
			}

			bool global::java.util.function.Predicate.test(object obj)
			{
				return TopicVersionManagerV2.isNotNewerThanRollbackVersion(this.topicVersion, (global::System.String)obj);
			}

			public global::java.util.function.Predicate and(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.and(this, other);
			}

			public global::java.util.function.Predicate negate()
			{
				return global::java.util.function.Predicate.__DefaultMethods.negate(this);
			}

			public global::java.util.function.Predicate or(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.or(this, other);
			}
		}

		/// <summary>
		/// Maps a TopicLoaderInfo to a boxed Boolean for whether it contains the captured version;
		/// existsVersion defaults to false when no info exists.
		/// </summary>
		private sealed class ContainsVersionFunction : global::System.Object, global::java.util.function.Function
		{
			private readonly global::System.String version;

			internal ContainsVersionFunction(global::System.String version)
			{
				this.version = version;
			}

			object global::java.util.function.Function.apply(object obj)
			{
				return TopicVersionManagerV2.topicContainsVersion(this.version, (global::com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo)obj);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Maps a TopicLoaderInfo to its lowest version whose text starts with the captured tax
		/// year.
		/// </summary>
		private sealed class LowestVersionForTaxYearFunction : global::System.Object, global::java.util.function.Function
		{
			private readonly global::System.String taxYear;

			internal LowestVersionForTaxYearFunction(global::System.String taxYear)
			{
				this.taxYear = taxYear;
			}

			object global::java.util.function.Function.apply(object obj)
			{
				return TopicVersionManagerV2.getLowestVersionWithTaxYear(this.taxYear, (global::com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo)obj);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Maps a TopicLoaderInfo to its highest version whose text starts with the captured tax
		/// year.
		/// </summary>
		private sealed class HighestVersionForTaxYearFunction : global::System.Object, global::java.util.function.Function
		{
			private readonly global::System.String taxYear;

			internal HighestVersionForTaxYearFunction(global::System.String taxYear)
			{
				this.taxYear = taxYear;
			}

			object global::java.util.function.Function.apply(object obj)
			{
				return TopicVersionManagerV2.getHighestVersionWithTaxYear(this.taxYear, (global::com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo)obj);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Accepts versions whose text before the first dot equals the captured tax year exactly.
		/// </summary>
		private sealed class TaxYearPredicate : global::System.Object, global::java.util.function.Predicate
		{
			private readonly global::System.String taxYear;

			internal TaxYearPredicate(global::System.String taxYear)
			{
				this.taxYear = taxYear;
			}

			bool global::java.util.function.Predicate.test(object obj)
			{
				return TopicVersionManagerV2.hasTaxYear(this.taxYear, (global::System.String)obj);
			}

			public global::java.util.function.Predicate and(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.and(this, other);
			}

			public global::java.util.function.Predicate negate()
			{
				return global::java.util.function.Predicate.__DefaultMethods.negate(this);
			}

			public global::java.util.function.Predicate or(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.or(this, other);
			}
		}

		/// <summary>
		/// Maps a FormsetInfo to the highest topic version registered for the captured formset
		/// version.
		/// </summary>
		private sealed class HighestTopicVersionForFormsetFunction : global::System.Object, global::java.util.function.Function
		{
			private readonly global::com.intuit.cg.fuego.service.interview.model.FormsetVersion formsetVersion;

			internal HighestTopicVersionForFormsetFunction(global::com.intuit.cg.fuego.service.interview.model.FormsetVersion formsetVersion)
			{
				this.formsetVersion = formsetVersion;
			}

			object global::java.util.function.Function.apply(object obj)
			{
				return TopicVersionManagerV2.getHighestTopicVersionForFormset(this.formsetVersion, (global::com.intuit.cg.fuego.service.interview.util.FormsetInfo)obj);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Maps a FormsetInfo to the highest formset version that the captured runtime version is
		/// compatible with, within the captured tax year.
		/// </summary>
		private sealed class HighestFormsetVersionForTaxYearFunction : global::System.Object, global::java.util.function.Function
		{
			private readonly global::System.String formsetVersion;

			private readonly global::System.String taxYear;

			internal HighestFormsetVersionForTaxYearFunction(global::System.String formsetVersion, global::System.String taxYear)
			{
				this.formsetVersion = formsetVersion;
				this.taxYear = taxYear;
			}

			object global::java.util.function.Function.apply(object obj)
			{
				return TopicVersionManagerV2.getHighestFormsetVersionForTaxYear(this.formsetVersion, this.taxYear, (global::com.intuit.cg.fuego.service.interview.util.FormsetInfo)obj);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Maps a FormsetInfo to the highest formset version that the captured runtime version is
		/// compatible with, without a year restriction.
		/// </summary>
		private sealed class HighestFormsetVersionFunction : global::System.Object, global::java.util.function.Function
		{
			private readonly global::System.String formsetVersion;

			internal HighestFormsetVersionFunction(global::System.String formsetVersion)
			{
				this.formsetVersion = formsetVersion;
			}

			object global::java.util.function.Function.apply(object obj)
			{
				return TopicVersionManagerV2.getHighestFormsetVersionForRelease(this.formsetVersion, (global::com.intuit.cg.fuego.service.interview.util.FormsetInfo)obj);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Maps a TopicLoaderInfo to its lowest registered version.
		/// </summary>
		private sealed class LowestVersionFunction : global::System.Object, global::java.util.function.Function
		{
			internal LowestVersionFunction()
			{
			}

			object global::java.util.function.Function.apply(object obj)
			{
				return ((global::com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo)obj).getLowestVersion();
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Maps a TopicLoaderInfo to its highest registered version; also serves as the selector
		/// for getVersionInfoForAllTopics.
		/// </summary>
		private sealed class HighestVersionFunction : global::System.Object, global::java.util.function.Function
		{
			internal HighestVersionFunction()
			{
			}

			object global::java.util.function.Function.apply(object obj)
			{
				return ((global::com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo)obj).getHighestVersion();
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Applies the captured version selector to a TopicLoaderInfo and pairs any result with
		/// that topic's id.
		/// </summary>
		private sealed class TopicVersionTupleFunction : global::System.Object, global::java.util.function.Function
		{
			private readonly global::java.util.function.Function versionSelector;

			internal TopicVersionTupleFunction(global::java.util.function.Function versionSelector)
			{
				this.versionSelector = versionSelector;
			}

			object global::java.util.function.Function.apply(object obj)
			{
				return TopicVersionManagerV2.toTopicVersionTuple(this.versionSelector, (global::com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo)obj);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Keeps only present Optionals, so the following unwrap step never calls get on an empty
		/// one.
		/// </summary>
		private sealed class PresentPredicate : global::System.Object, global::java.util.function.Predicate
		{
			internal PresentPredicate()
			{
			}

			bool global::java.util.function.Predicate.test(object obj)
			{
				return ((global::java.util.Optional)obj).isPresent();
			}

			public global::java.util.function.Predicate and(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.and(this, other);
			}

			public global::java.util.function.Predicate negate()
			{
				return global::java.util.function.Predicate.__DefaultMethods.negate(this);
			}

			public global::java.util.function.Predicate or(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.or(this, other);
			}
		}

		/// <summary>
		/// Unwraps a present Optional into its Tuple2; the stream reaches it only after
		/// PresentPredicate.
		/// </summary>
		private sealed class OptionalValueFunction : global::System.Object, global::java.util.function.Function
		{
			internal OptionalValueFunction()
			{
			}

			object global::java.util.function.Function.apply(object obj)
			{
				return (global::javaslang.Tuple2)((global::java.util.Optional)obj).get();
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Extracts the topic id from a tuple to serve as the map key in getTopicVersions.
		/// </summary>
		private sealed class TupleTopicIdFunction : global::System.Object, global::java.util.function.Function
		{
			internal TupleTopicIdFunction()
			{
			}

			object global::java.util.function.Function.apply(object obj)
			{
				return (global::com.intuit.lorlaro.interview.model.TopicId)((global::javaslang.Tuple2)obj)._1;
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Extracts the version string from a tuple to serve as the map value in getTopicVersions.
		/// </summary>
		private sealed class TupleVersionFunction : global::System.Object, global::java.util.function.Function
		{
			internal TupleVersionFunction()
			{
			}

			object global::java.util.function.Function.apply(object obj)
			{
				return (global::System.String)((global::javaslang.Tuple2)obj)._2;
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Maps a TopicLoaderInfo to its loader for the captured topic version.
		/// </summary>
		private sealed class TopicLoaderFunction : global::System.Object, global::java.util.function.Function
		{
			private readonly global::System.String topicVersion;

			internal TopicLoaderFunction(global::System.String topicVersion)
			{
				this.topicVersion = topicVersion;
			}

			object global::java.util.function.Function.apply(object obj)
			{
				return TopicVersionManagerV2.getTopicLoaderForVersion(this.topicVersion, (global::com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo)obj);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Maps a FormsetInfo to its sorted map from formset version to topic versions.
		/// </summary>
		private sealed class FormsetVersionsFunction : global::System.Object, global::java.util.function.Function
		{
			internal FormsetVersionsFunction()
			{
			}

			object global::java.util.function.Function.apply(object obj)
			{
				return ((global::com.intuit.cg.fuego.service.interview.util.FormsetInfo)obj).getVersions();
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Pairs the captured TopicLoaderInfo's topic id with a version string.
		/// </summary>
		private sealed class TopicIdTupleFunction : global::System.Object, global::java.util.function.Function
		{
			private readonly global::com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo topicLoaderInfo;

			internal TopicIdTupleFunction(global::com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo topicLoaderInfo)
			{
				this.topicLoaderInfo = topicLoaderInfo;
			}

			object global::java.util.function.Function.apply(object obj)
			{
				return TopicVersionManagerV2.toTopicIdVersionTuple(this.topicLoaderInfo, (global::System.String)obj);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Accepts formset versions that the captured runtime version is at least as new as, using
		/// the year, release and build comparison.
		/// </summary>
		private sealed class CompatibleFormsetVersionPredicate : global::System.Object, global::java.util.function.Predicate
		{
			private readonly global::System.String runtimeVersion;

			internal CompatibleFormsetVersionPredicate(global::System.String runtimeVersion)
			{
				this.runtimeVersion = runtimeVersion;
			}

			bool global::java.util.function.Predicate.test(object obj)
			{
				return TopicVersionManagerV2.isCompatibleFormsetVersion(this.runtimeVersion, (global::System.String)obj);
			}

			public global::java.util.function.Predicate and(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.and(this, other);
			}

			public global::java.util.function.Predicate negate()
			{
				return global::java.util.function.Predicate.__DefaultMethods.negate(this);
			}

			public global::java.util.function.Predicate or(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.or(this, other);
			}
		}

		/// <summary>
		/// Same comparison as CompatibleFormsetVersionPredicate; the tax-year restriction is
		/// applied by FormsetInfo, not here.
		/// </summary>
		private sealed class CompatibleFormsetVersionForTaxYearPredicate : global::System.Object, global::java.util.function.Predicate
		{
			private readonly global::System.String runtimeVersion;

			internal CompatibleFormsetVersionForTaxYearPredicate(global::System.String runtimeVersion)
			{
				this.runtimeVersion = runtimeVersion;
			}

			bool global::java.util.function.Predicate.test(object obj)
			{
				return TopicVersionManagerV2.isCompatibleFormsetVersionForTaxYear(this.runtimeVersion, (global::System.String)obj);
			}

			public global::java.util.function.Predicate and(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.and(this, other);
			}

			public global::java.util.function.Predicate negate()
			{
				return global::java.util.function.Predicate.__DefaultMethods.negate(this);
			}

			public global::java.util.function.Predicate or(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.or(this, other);
			}
		}

		/// <summary>
		/// Prefix match on tax year used when searching for the highest version.
		/// </summary>
		private sealed class HighestTaxYearPrefixPredicate : global::System.Object, global::java.util.function.Predicate
		{
			private readonly global::System.String taxYear;

			internal HighestTaxYearPrefixPredicate(global::System.String taxYear)
			{
				this.taxYear = taxYear;
			}

			bool global::java.util.function.Predicate.test(object obj)
			{
				return TopicVersionManagerV2.matchesTaxYearForHighest(this.taxYear, (global::System.String)obj);
			}

			public global::java.util.function.Predicate and(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.and(this, other);
			}

			public global::java.util.function.Predicate negate()
			{
				return global::java.util.function.Predicate.__DefaultMethods.negate(this);
			}

			public global::java.util.function.Predicate or(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.or(this, other);
			}
		}

		/// <summary>
		/// Prefix match on tax year used when searching for the lowest version.
		/// </summary>
		private sealed class LowestTaxYearPrefixPredicate : global::System.Object, global::java.util.function.Predicate
		{
			private readonly global::System.String taxYear;

			internal LowestTaxYearPrefixPredicate(global::System.String taxYear)
			{
				this.taxYear = taxYear;
			}

			bool global::java.util.function.Predicate.test(object obj)
			{
				return TopicVersionManagerV2.matchesTaxYearForLowest(this.taxYear, (global::System.String)obj);
			}

			public global::java.util.function.Predicate and(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.and(this, other);
			}

			public global::java.util.function.Predicate negate()
			{
				return global::java.util.function.Predicate.__DefaultMethods.negate(this);
			}

			public global::java.util.function.Predicate or(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.or(this, other);
			}
		}
	}
}
