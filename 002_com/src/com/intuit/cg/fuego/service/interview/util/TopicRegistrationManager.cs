/*
 * Keeps a process-wide registry of interview topics. scanForTopics walks one directory and turns
 * each topic checkout folder or jar file name into a topic name and version. It then records a
 * TopicLoader for that version in a TopicLoaderInfo held in the static topicLoaderInfoMap. Formset
 * versions come from the min-formsetversions array of the JsonNode that DataUtils.toJsonNode
 * builds: the first fdi.common. entry that fits the release pattern is merged into a per-topic
 * FormsetInfo, and manifest entries map a jar path to the topic name parsed from its file name.
 * The static maps start empty, can be swapped whole through setters, and their getters hand out
 * the live instances, so all callers share that state.
 */
using System;
using java.nio.file;
using java.util;
using java.util.function;
using java.util.stream;
using org.apache.commons.io;
using org.apache.commons.lang3;
using com.fasterxml.jackson.databind;
using com.intuit.cg.fuego.service.interview.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models;
using com.intuit.lorlaro.models.interfaces;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;

namespace com.intuit.cg.fuego.service.interview.util
{
	public partial class TopicRegistrationManager : java.lang.Object
	{
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;

		private const string TOPIC_CONTROLLER_PACKAGE_PREFIX = "com.intuit.dalvevik.fuego.topic.";

		private const string FILE_PATH_DELIMETER = "/";

		/// <summary>
		/// Marks an FDI formset entry in min-formsetversions. isFdiFormsetVersionNode requires it
		/// at the start of the text and stripFdiFormsetVersionPrefix removes it, so
		/// "fdi.common.1000.2.3.4" becomes "1000.2.3.4".
		/// </summary>
		private const string FDI_FORMSET_VERSION_PREFIX = "fdi.common.";

		/// <summary>
		/// Kept without its dot because FileUtils.listFiles in areTopicsLoaded takes extensions in
		/// that form; isTopicJarFile adds the dot itself.
		/// </summary>
		private const string TOPIC_EXTENSION = "jar";

		private const string TOPIC_MANIFEST_ROOT = "Topics";

		/// <summary>
		/// Maps each topic name to its TopicLoaderInfo. scanForTopics inserts through
		/// computeIfAbsent into whichever map is current, so a map passed to setTopicLoaderInfoMap
		/// has to accept inserts.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lcom/intuit/cg/fuego/service/interview/util/TopicLoaderI" +
			"nfo;>;")]
		private static volatile global::java.util.Map topicLoaderInfoMap;

		/// <summary>
		/// Maps a topic name to its FormsetInfo and starts as an empty HashMap. updateFormsetInfo
		/// writes to whatever map its caller passes in, which need not be this one.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lcom/intuit/cg/fuego/service/interview/util/Formset" +
			"Info;>;")]
		private static volatile global::java.util.Map topicFormsetInfoMap;

		/// <summary>
		/// Matches a name, an underscore and a three-part number whose first part has four digits,
		/// capturing the name and the first two parts: for "alpha_1000.2.3", group 1 is "alpha" and
		/// group 2 is "1000.2".
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::java.util.regex.Pattern FALSE_SERVER_MATCH;

		/// <summary>
		/// Whole-string check used by isValidFormsetVersion: four digits, a dot and one to three
		/// digits (group 1), then a separator, a single digit, a separator and one or two digits.
		/// "1000.2.3.4" passes, while "1000.2.3" fails because it has no fourth part.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::java.util.regex.Pattern FORMSET_RELEASE_VERSION_PATTERN;

		/// <summary>
		/// Matches the form &lt;name&gt;-&lt;version&gt;.jar. The name stops before the first
		/// hyphen that is followed by a digit, so "tax-forms-2.1.0.jar" gives "tax-forms" and
		/// "2.1.0", and "tax-1.0-SNAPSHOT.jar" gives "tax" and "1.0-SNAPSHOT".
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::java.util.regex.Pattern MAVEN_TOPIC_FILENAME_PATTERN;

		/// <summary>
		/// Matches the form &lt;name&gt;_&lt;version&gt;.jar and is tried only after the Maven form
		/// fails. "alpha_1.0.3.jar" gives "alpha" and "1.0.3". The greedy name makes the last
		/// underscore before the version the split point, so "a_b_1.0.jar" gives "a_b".
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::java.util.regex.Pattern SERVER_TOPIC_FILENAME_PATTERN;

		/// <summary>
		/// Matches a bare &lt;name&gt;.jar whose name has no hyphen followed by a digit, and
		/// scanForTopics gives such a jar DEFAULT_TOPIC_VERSION. A name like "alpha-2x.jar" fits
		/// none of the three file name patterns.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::java.util.regex.Pattern FILENAME_PATTERN_WITHOUT_VERSION;

		/// <summary>
		/// Maps a topic name to a jar path, which is the shape addManifestTopic builds. It starts
		/// as an empty HashMap.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		private static volatile global::java.util.Map topicsManifestMap;

		/// <summary>
		/// Same topic-name-to-path shape as topicsManifestMap, held separately and also starting as
		/// an empty HashMap.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		private static volatile global::java.util.Map s3TopicsManifestMap;

		/// <summary>
		/// Maps a topic name to a sorted set of version strings, the kind of set
		/// VersionTextCollector fills; repeated versions collapse into one element.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/SortedSet<Ljava/lang/String;>;>;")]
		private static volatile global::java.util.Map s3TopicManifestVersionMap;

		/// <summary>
		/// Created as a TreeMap, so its keys iterate in ascending string order unless
		/// setS3FormsetManifestMap installs a different SortedMap.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/SortedMap<Ljava/lang/String;Ljava/util/SortedSet<Ljava/lang/String;>;>;" +
			"")]
		private static volatile global::java.util.SortedMap s3FormsetManifestMap;

		/// <summary>
		/// Version given to local checkout folders and to jars whose file names carry no version.
		/// </summary>
		public const string DEFAULT_TOPIC_VERSION = "1.0.0";

		/// <summary>
		/// Replaces the whole registry instead of merging into it. The map is stored by reference,
		/// so later scans and the caller's own changes act on the same instance.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;Lcom/intuit/cg/fuego/service/interview/util/TopicLoad" +
			"erInfo;>;)V")]
		public static void setTopicLoaderInfoMap(global::java.util.Map topicLoaderInfoMap)
		{
			global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.topicLoaderInfoMap = topicLoaderInfoMap;
			// Full fence after the volatile write, so the new map reference is published before
			// any later memory access by this thread.
			System.Threading.Thread.MemoryBarrier();
		}

		[global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;Lcom/intuit/cg/fuego/service/interview/util/Formset" +
			"Info;>;)V")]
		public static void setTopicFormsetInfoMap(global::java.util.Map topicFormsetInfoMap)
		{
			global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.topicFormsetInfoMap = topicFormsetInfoMap;
			System.Threading.Thread.MemoryBarrier();
		}

		/// <summary>
		/// Returns the live map, not a copy, so changes made through it land in the shared registry
		/// state.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/intuit/cg/fuego/service/interview/util/Formset" +
			"Info;>;")]
		public static global::java.util.Map getTopicFormsetInfoMap()
		{
			return global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.topicFormsetInfoMap;
		}

		[global::IKVM.Attributes.Signature("(Ljava/util/SortedMap<Ljava/lang/String;Ljava/util/SortedSet<Ljava/lang/String;>;>;)V" +
			"")]
		public static void setS3FormsetManifestMap(global::java.util.SortedMap s3FormsetManifestMap)
		{
			global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.s3FormsetManifestMap = s3FormsetManifestMap;
			System.Threading.Thread.MemoryBarrier();
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/intuit/cg/fuego/service/interview/util/TopicLoader" +
			"Info;>;")]
		public static global::java.util.Map getTopicLoaderInfoMap()
		{
			return global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.topicLoaderInfoMap;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/SortedMap<Ljava/lang/String;Ljava/util/SortedSet<Ljava/lang/String;>;>;")]
		public static global::java.util.SortedMap getS3FormsetManifestMap()
		{
			return global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.s3FormsetManifestMap;
		}

		/// <summary>
		/// Builds a JsonNode from the string with DataUtils.toJsonNode and reads its
		/// min-formsetversions value. An entry survives only if it is text starting with
		/// fdi.common.; the prefix is then cut off, the rest must match
		/// FORMSET_RELEASE_VERSION_PATTERN, and it passes through maybePadFormsetVersion. The first
		/// survivor in array order becomes an ImmutableFormsetVersion, and any later valid entries
		/// are ignored.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 85, 103, 140, 144, 118, 143, 143, 111, 101, 111, 231, 56, 225, 74 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/Optional<Lcom/intuit/cg/fuego/service/interview/model/F" +
			"ormsetVersion;>;")]
		private static global::java.util.Optional getFDIFormsetVersionFromJar(string path)
		{
			global::com.fasterxml.jackson.databind.JsonNode pomDependency = com.intuit.lorlaro.util.DataUtils.toJsonNode(path);
			global::com.fasterxml.jackson.databind.JsonNode minFormsetversions = com.intuit.lorlaro.util.DataUtils.getPathValue(pomDependency, "min-formsetversions");
			// A missing key or a value that is not an array yields an empty Optional rather than
			// an error.
			if ((!minFormsetversions.isMissingNode()) && minFormsetversions.isArray())
			{
				// The stream is sequential, so array order decides. For ["other.x",
				// "fdi.common.1000.2", "fdi.common.1000.2.3.4"], the first entry fails the prefix
				// filter and "1000.2" fails the pattern, so the padded form of "1000.2.3.4" is the
				// result.
				return global::java.util.stream.StreamSupport.stream(minFormsetversions.spliterator(), false).filter(new TopicRegistrationManager.FdiFormsetVersionNodeFilter()).map(new TopicRegistrationManager.FdiFormsetVersionPrefixStripper()).filter(new TopicRegistrationManager.FormsetVersionFilter()).map(new TopicRegistrationManager.FormsetVersionPadder()).findFirst().map(new TopicRegistrationManager.FormsetVersionFactory());
			}

			return global::java.util.Optional.empty();
		}

		/// <summary>
		/// Builds the exception without throwing it; InvalidTopicVersionSupplier returns it
		/// wherever a Supplier of an exception is expected.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(143), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::java.lang.RuntimeException newInvalidTopicVersionException(string version)
		{
			return new global::java.lang.RuntimeException(java.lang.String.format("Invalid topic version %s", new object[]{version}));
		}

		/// <summary>
		/// Does nothing when no valid FDI formset version is found, so in that case topicName gets
		/// no FormsetInfo entry at all.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 67, 103, 245, 72 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static void addFormsetVersionFromJar(global::java.util.Map formsetInfoMap, string topicName, string topicVersion, string jarContent)
		{
			global::java.util.Optional formsetVersion = global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.getFDIFormsetVersionFromJar(jarContent);
			formsetVersion.ifPresent(new TopicRegistrationManager.FormsetVersionConsumer(formsetInfoMap, topicName, topicVersion));
		}

		/// <summary>
		/// substringAfter cuts at the first occurrence of the prefix. isFdiFormsetVersionNode has
		/// already required the prefix at the start, so only that leading copy is removed.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 93, 97, 49 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static string stripFdiFormsetVersionPrefix(global::com.fasterxml.jackson.databind.JsonNode node)
		{
			return org.apache.commons.lang3.StringUtils.substringAfter(node.textValue(), com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.FDI_FORMSET_VERSION_PREFIX);
		}

		/// <summary>
		/// The map key is ignored, and the TopicLoaderInfo is built from the TopicId captured by
		/// TopicLoaderInfoFactory, so the key and the captured id must name the same topic.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(257), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo newTopicLoaderInfo(global::com.intuit.lorlaro.interview.model.TopicId topicId, string key)
		{
			return new global::com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo(topicId);
		}

		/// <summary>
		/// asText also gives text for non-text nodes such as numbers. A version already in the
		/// sorted set is not added twice.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(379), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.Signature("(Ljava/util/SortedSet<Ljava/lang/String;>;Lcom/fasterxml/jackson/databind/JsonNode;)V" +
			"")]
		private static void addVersionText(global::java.util.SortedSet versions, global::com.fasterxml.jackson.databind.JsonNode node)
		{
			versions.add(node.asText());
		}

		/// <summary>
		/// The topic and path pairs are formatted into the message text itself through
		/// String.format; the trailing empty array adds no separate pairs.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 137, 121, 110, 38, 43 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static void logNewManifestTopic(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, string topic, string path)
		{
			com.intuit.lorlaro.logging.EventLogger.info(com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.LOGGER, transactionContext, java.lang.String.format("New topic found in manifest %s , %s", new object[]{
				com.intuit.lorlaro.models.LogNameValuePair.of("topic", topic), 
				com.intuit.lorlaro.models.LogNameValuePair.of("path", path)}), new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
		}

		/// <summary>
		/// Gives an empty Optional when that version is not registered for the topic.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(767), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::java.util.Optional getTopicLoaderForVersion(string version, global::com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo topicLoaderInfo)
		{
			return topicLoaderInfo.getTopicLoader(version);
		}

		/// <summary>
		/// Produces the same message as newInvalidTopicVersionException and is supplied through
		/// InvalidLoaderVersionSupplier.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(358), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::java.lang.RuntimeException newInvalidLoaderVersionException(string version)
		{
			return new global::java.lang.RuntimeException(java.lang.String.format("Invalid topic version %s", new object[]{version}));
		}

		/// <summary>
		/// Creates an empty FormsetInfo the first time a topic name is seen, then passes the
		/// formset version and topic version to it. What updateFormsetVersion keeps on repeated
		/// calls for one topic is decided inside FormsetInfo.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 69, 108, 107, 202 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static void updateFormsetInfo(global::java.util.Map formsetInfoMap, string topicName, string topicVersion, global::com.intuit.cg.fuego.service.interview.model.FormsetVersion formsetVersion)
		{
			com.intuit.cg.fuego.service.interview.util.FormsetInfo formsetInfo = ((global::com.intuit.cg.fuego.service.interview.util.FormsetInfo)formsetInfoMap.computeIfAbsent(topicName, new TopicRegistrationManager.FormsetInfoFactory()));
			formsetInfo.updateFormsetVersion(formsetVersion, topicVersion);
		}

		/// <summary>
		/// The key is ignored; each call returns a fresh, empty FormsetInfo.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(184), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::com.intuit.cg.fuego.service.interview.util.FormsetInfo newFormsetInfo(string key)
		{
			return new global::com.intuit.cg.fuego.service.interview.util.FormsetInfo();
		}

		/// <summary>
		/// Compiles all patterns before any map exists and sets LOGGER last. The formset manifest
		/// starts as a TreeMap and the other maps as empty HashMaps, with a fence after each
		/// volatile map write.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 14, 101, 106, 101, 106, 101, 106, 101, 106, 101, 170, 113, 113, 113, 145 })]
		static TopicRegistrationManager()
		{
			global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.FALSE_SERVER_MATCH = global::java.util.regex.Pattern.compile("(\\S+)(?:_)(\\d{4}\\.\\d{1,2}).\\d{1,2}");
			global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.FORMSET_RELEASE_VERSION_PATTERN = global::java.util.regex.Pattern.compile("(\\d{4}\\.\\d{1,3}).\\d{1}.\\d{1,2}");
			global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.MAVEN_TOPIC_FILENAME_PATTERN = global::java.util.regex.Pattern.compile("((?:(?!-\\d)\\S)+)-([0-9\\-.]+(?:-SNAPSHOT)?)\\.jar");
			global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.SERVER_TOPIC_FILENAME_PATTERN = global::java.util.regex.Pattern.compile("(\\S+)(?:_)([\\d\\-.]+(?:-SNAPSHOT)?)\\.jar");
			global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.FILENAME_PATTERN_WITHOUT_VERSION = global::java.util.regex.Pattern.compile("((?:(?!-\\d)\\S)+)\\.jar");
			global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.topicLoaderInfoMap = new java.util.HashMap();
			global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.topicFormsetInfoMap = new java.util.HashMap();
			global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.topicsManifestMap = new java.util.HashMap();
			System.Threading.Thread.MemoryBarrier();
			global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.s3TopicsManifestMap = new java.util.HashMap();
			System.Threading.Thread.MemoryBarrier();
			global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.s3TopicManifestVersionMap = new java.util.HashMap();
			System.Threading.Thread.MemoryBarrier();
			global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.s3FormsetManifestMap = new java.util.TreeMap();
			System.Threading.Thread.MemoryBarrier();
			com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.LOGGER = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager>.Value);
		}

		/// <summary>
		/// Captures the offending version string and builds the invalid-version exception only when
		/// get is called.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class InvalidTopicVersionSupplier : global::java.util.function.Supplier
		{
			private readonly string version;

			internal InvalidTopicVersionSupplier(string version)
			{
				this.version = version;
			}

			public object @get()
			{
				return com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.newInvalidTopicVersionException(version);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class FormsetJarConsumer : global::java.util.function.Consumer
		{
			/// <summary>
			/// Consumer adapter: each string it receives goes through addFormsetVersionFromJar
			/// together with the map, topic name and topic version captured here.
			/// </summary>
			private readonly global::java.util.Map formsetInfoMap;

			private readonly string topicName;

			private readonly string topicVersion;

			internal FormsetJarConsumer(global::java.util.Map formsetInfoMap, string topicName, string topicVersion)
			{
				this.formsetInfoMap = formsetInfoMap;
				this.topicName = topicName;
				this.topicVersion = topicVersion;
			}

			/// <summary>
			/// Passes the string on unchanged as the input to DataUtils.toJsonNode; an argument
			/// that is not a string fails the cast.
			/// </summary>
			public void accept(object jarContent)
			{
				com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.addFormsetVersionFromJar(formsetInfoMap, topicName, topicVersion, (string)jarContent);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class FdiFormsetVersionNodeFilter : global::java.util.function.Predicate
		{
			/// <summary>
			/// First stage of the stream in getFDIFormsetVersionFromJar: keeps only text nodes that
			/// start with the FDI prefix.
			/// </summary>
			public bool test(object node)
			{
				return com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.isFdiFormsetVersionNode((com.fasterxml.jackson.databind.JsonNode)node);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class FdiFormsetVersionPrefixStripper : global::java.util.function.Function
		{
			/// <summary>
			/// Second stage: turns each kept node into its version text without the prefix.
			/// </summary>
			public object apply(object node)
			{
				return com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.stripFdiFormsetVersionPrefix((com.fasterxml.jackson.databind.JsonNode)node);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class FormsetVersionFilter : global::java.util.function.Predicate
		{
			/// <summary>
			/// Third stage: drops text that does not fit the formset release pattern.
			/// </summary>
			public bool test(object version)
			{
				return com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.isValidFormsetVersion((string)version);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class FormsetVersionPadder : global::java.util.function.Function
		{
			/// <summary>
			/// Fourth stage, which runs only on versions that already passed the pattern check.
			/// </summary>
			public object apply(object version)
			{
				return com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.maybePadFormsetVersion((string)version);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class FormsetVersionFactory : global::java.util.function.Function
		{
			/// <summary>
			/// Last step: wraps the first surviving version string in an ImmutableFormsetVersion.
			/// </summary>
			public object apply(object version)
			{
				return (com.intuit.cg.fuego.service.interview.model.FormsetVersion)(object)com.intuit.cg.fuego.service.interview.model.ImmutableFormsetVersion.of((string)version);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class TopicJarFileMatcher : global::java.util.function.BiPredicate
		{
			/// <summary>
			/// Ignores the attributes argument and checks the file system again through
			/// Path.toFile. Its (path, attributes) shape matches the matcher that Files.find
			/// accepts.
			/// </summary>
			public bool test(object path, object attributes)
			{
				return com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.isTopicJarFile((global::java.nio.file.Path)path, (global::java.nio.file.attribute.BasicFileAttributes)attributes);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class TopicLoaderInfoFactory : global::java.util.function.Function
		{
			/// <summary>
			/// TopicId built for each scanned entry; it is used only when computeIfAbsent finds no
			/// info for that name yet.
			/// </summary>
			private readonly com.intuit.lorlaro.interview.model.TopicId topicId;

			internal TopicLoaderInfoFactory(com.intuit.lorlaro.interview.model.TopicId topicId)
			{
				this.topicId = topicId;
			}

			public object apply(object key)
			{
				return com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.newTopicLoaderInfo(topicId, (string)key);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class ManifestTopicConsumer : global::java.util.function.Consumer
		{
			/// <summary>
			/// Map that each manifest entry string is added to through addManifestTopic.
			/// </summary>
			private readonly global::java.util.Map manifestMap;

			internal ManifestTopicConsumer(global::java.util.Map manifestMap)
			{
				this.manifestMap = manifestMap;
			}

			public void accept(object entry)
			{
				com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.addManifestTopic(manifestMap, (string)entry);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class VersionTextCollector : global::java.util.function.Consumer
		{
			/// <summary>
			/// Target set: every JsonNode received adds its text form.
			/// </summary>
			private readonly global::java.util.SortedSet versions;

			internal VersionTextCollector(global::java.util.SortedSet versions)
			{
				this.versions = versions;
			}

			public void accept(object node)
			{
				com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.addVersionText(versions, (com.fasterxml.jackson.databind.JsonNode)node);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class NewManifestTopicLogger : global::java.util.function.BiConsumer
		{
			/// <summary>
			/// Transaction context attached to every "new topic" log line this logger writes.
			/// </summary>
			private readonly com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

			internal NewManifestTopicLogger(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
			{
				this.transactionContext = transactionContext;
			}

			public void accept(object topic, object path)
			{
				com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.logNewManifestTopic(transactionContext, (string)topic, (string)path);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class TopicIdFactory : global::java.util.function.Function
		{
			/// <summary>
			/// Wraps a topic name string in a new TopicId.
			/// </summary>
			public object apply(object name)
			{
				return new com.intuit.lorlaro.interview.model.TopicId((string)name);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class TopicLoaderLookup : global::java.util.function.Function
		{
			/// <summary>
			/// Version looked up in every TopicLoaderInfo passed to apply. The result is an
			/// Optional that is empty when the topic lacks that version.
			/// </summary>
			private readonly string version;

			internal TopicLoaderLookup(string version)
			{
				this.version = version;
			}

			public object apply(object topicLoaderInfo)
			{
				return com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.getTopicLoaderForVersion(version, (com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo)topicLoaderInfo);
			}
		}

		/// <summary>
		/// Deferred builder for the invalid-version exception, built around the captured version
		/// string.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class InvalidLoaderVersionSupplier : global::java.util.function.Supplier
		{
			private readonly string version;

			internal InvalidLoaderVersionSupplier(string version)
			{
				this.version = version;
			}

			public object @get()
			{
				return com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.newInvalidLoaderVersionException(version);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class TopicNameMapper : global::java.util.function.Function
		{
			/// <summary>
			/// Maps a file name to its topic name through toTopicName; values that fit no pattern
			/// pass through unchanged.
			/// </summary>
			public object apply(object value)
			{
				return com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.toTopicName((string)value);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class FormsetVersionConsumer : global::java.util.function.Consumer
		{
			/// <summary>
			/// Called through Optional.ifPresent in addFormsetVersionFromJar, so it runs at most
			/// once per call.
			/// </summary>
			private readonly global::java.util.Map formsetInfoMap;

			private readonly string topicName;

			private readonly string topicVersion;

			internal FormsetVersionConsumer(global::java.util.Map formsetInfoMap, string topicName, string topicVersion)
			{
				this.formsetInfoMap = formsetInfoMap;
				this.topicName = topicName;
				this.topicVersion = topicVersion;
			}

			public void accept(object formsetVersion)
			{
				com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.updateFormsetInfo(formsetInfoMap, topicName, topicVersion, (com.intuit.cg.fuego.service.interview.model.FormsetVersion)formsetVersion);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class FormsetInfoFactory : global::java.util.function.Function
		{
			/// <summary>
			/// Mapping function for computeIfAbsent in updateFormsetInfo; only called when the
			/// topic has no FormsetInfo yet.
			/// </summary>
			public object apply(object key)
			{
				return com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.newFormsetInfo((string)key);
			}
		}

		/// <summary>
		/// Every field and working method is static, so an instance holds no state of its own.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(57)]
		public TopicRegistrationManager() : base()
		{
			
		}

		/// <summary>
		/// Searches topicPath and all its subfolders for files with the jar extension and reports
		/// whether at least one exists. A local checkout folder with no jar anywhere inside it
		/// therefore counts as not loaded.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 19, 97, 122 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool areTopicsLoaded(java.nio.file.Path topicPath)
		{
			global::java.util.Collection topicJarFiles = org.apache.commons.io.FileUtils.listFiles(topicPath.toFile(), new string[]{com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.TOPIC_EXTENSION}, true);
			return !topicJarFiles.isEmpty();
		}

		/// <summary>
		/// Nodes that are not text, such as numbers or objects, are rejected before textValue is
		/// read. The prefix test is case-sensitive.
		/// </summary>
		private static bool isFdiFormsetVersionNode(global::com.fasterxml.jackson.databind.JsonNode node)
		{
			return node.isTextual() && java.lang.String.instancehelper_startsWith(node.textValue(), FDI_FORMSET_VERSION_PREFIX);
		}

		/// <summary>
		/// matches() needs the whole string to fit the pattern, not just a prefix; null is rejected
		/// before a matcher is built.
		/// </summary>
		private static bool isValidFormsetVersion(string version)
		{
			return version != null && FORMSET_RELEASE_VERSION_PATTERN.matcher(java.lang.CharSequence.Cast(version)).matches();
		}

		/// <summary>
		/// Delegates to TopicVersionManagerV2 and is only reached for versions that passed
		/// isValidFormsetVersion.
		/// </summary>
		private static string maybePadFormsetVersion(string version)
		{
			return TopicVersionManagerV2.maybePadFormsetVersion(version);
		}

		/// <summary>The topic name of a topic jar's file name (the part before its version), or the value itself.</summary>
		private static string toTopicName(string value)
		{
			// Order matters: the Maven form is tried before the underscore form and the bare form,
			// and the first whole-string match wins. "alpha_1.0.jar" fails the Maven form, so it
			// yields "alpha" from the underscore form.
			foreach (java.util.regex.Pattern pattern in new[] { MAVEN_TOPIC_FILENAME_PATTERN, SERVER_TOPIC_FILENAME_PATTERN, FILENAME_PATTERN_WITHOUT_VERSION })
			{
				java.util.regex.Matcher matcher = pattern.matcher(java.lang.CharSequence.Cast(value));
				if (matcher.matches())
					return matcher.group(1);
			}
			// When no pattern matches, as with a file not ending in .jar or "alpha-2x.jar", the
			// input comes back unchanged.
			return value;
		}

		/// <summary>A manifest entry is a topic jar's path; the map keeps the path under the topic's name.</summary>
		private static void addManifestTopic(global::java.util.Map manifestMap, string entry)
		{
			// Only the last path element is parsed, so "topics/alpha-2.0.jar" is stored as "alpha"
			// mapped to "topics/alpha-2.0.jar". A later entry with the same topic name replaces
			// the earlier path.
			manifestMap.put(toTopicName(java.nio.file.Paths.get(entry, new string[0]).getFileName().toString()), entry);
		}

		/// <summary>
		/// The suffix test is case-sensitive and needs the dot, so "alpha.JAR" is not matched.
		/// Directories fail the isFile check.
		/// </summary>
		private static bool isTopicJarFile(java.nio.file.Path path, java.nio.file.attribute.BasicFileAttributes attributes)
		{
			return path.toFile().isFile() && java.lang.String.instancehelper_endsWith(path.toString(), "." + TOPIC_EXTENSION);
		}

		/// <summary>
		/// Registers the topics under topicPath. Locally each folder &lt;topicId&gt; that holds a checkout
		/// (src/main/resources) is one topic at DEFAULT_TOPIC_VERSION, and topic.path points the
		/// topics' resource loaders at topicPath. A topic jar (&lt;name&gt;-&lt;version&gt;.jar,
		/// &lt;name&gt;_&lt;version&gt;.jar or &lt;name&gt;.jar) registers its name and version.
		/// </summary>
		public static void scanForTopics(java.nio.file.Path topicPath, bool isLocal)
		{
			// Only the direct children of topicPath are examined, not subfolders. listFiles gives
			// null when topicPath is not a readable directory; then nothing is registered and
			// topic.path is not set.
			java.io.File[] entries = topicPath.toFile().listFiles();
			if (entries == null)
				return;
			foreach (java.io.File entry in entries)
			{
				string topicName = null;
				// Reset for each entry. It stays 1.0.0 for checkout folders and for jars without a
				// version.
				string version = DEFAULT_TOPIC_VERSION;
				// A local checkout is recognised only by the src/main/resources folder inside it.
				// In local mode, plain files still go through the jar patterns below; folders
				// without that subfolder are skipped.
				if (isLocal && new java.io.File(entry, "src/main/resources").isDirectory())
				{
					topicName = entry.getName();
				}
				else if (entry.isFile())
				{
					// Only files reach this loop, and every pattern ends in \.jar, so any other
					// file leaves topicName null. For example, "alpha-2.1.0.jar" and
					// "alpha_2.1.0.jar" both give alpha with 2.1.0, and "alpha.jar" gives alpha
					// with 1.0.0.
					foreach (java.util.regex.Pattern pattern in new[] { MAVEN_TOPIC_FILENAME_PATTERN, SERVER_TOPIC_FILENAME_PATTERN, FILENAME_PATTERN_WITHOUT_VERSION })
					{
						java.util.regex.Matcher matcher = pattern.matcher(java.lang.CharSequence.Cast(entry.getName()));
						if (matcher.matches())
						{
							topicName = matcher.group(1);
							// The bare pattern has no group 2, so it takes the default instead of
							// calling group(2), which would throw for a missing group.
							version = pattern == FILENAME_PATTERN_WITHOUT_VERSION ? DEFAULT_TOPIC_VERSION : matcher.group(2);
							break;
						}
					}
				}
				// Entries whose names fit no pattern, such as "notes.txt" or "alpha-2x.jar", are
				// skipped without any log entry.
				if (topicName == null)
					continue;
				TopicId topicId = new TopicId(topicName);
				// One TopicLoaderInfo per name is shared by all versions of the topic; the TopicId
				// built above is used only when this name is new.
				TopicLoaderInfo info = (TopicLoaderInfo)topicLoaderInfoMap.computeIfAbsent(topicName, new TopicLoaderInfoFactory(topicId));
				// When two entries give the same name and the same TopicVersion key, as
				// "alpha-1.0.0.jar" and "alpha_1.0.0.jar" may, put keeps only the path seen last.
				// listFiles does not guarantee an order.
				info.addVersion(version, entry.toPath());
			}
			// Set only in local mode and only after every entry has been registered. A scan that
			// returned at the null check leaves the property untouched.
			if (isLocal)
				java.lang.System.setProperty("topic.path", topicPath.toString());
		}

		/// <summary>
		/// Returns the live map, not a copy.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		public static global::java.util.Map getTopicsManifestMap()
		{
			return global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.topicsManifestMap;
		}

		/// <summary>
		/// Swaps in the caller's map by reference and fences after the volatile write.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;)V")]
		public static void setTopicsManifestMap(global::java.util.Map topicsManifestMap)
		{
			global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.topicsManifestMap = topicsManifestMap;
			System.Threading.Thread.MemoryBarrier();
		}

		/// <summary>
		/// Returns the live map of topic names to version sets.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/SortedSet<Ljava/lang/String;>;>;")]
		public static global::java.util.Map getS3TopicManifestVersionMap()
		{
			return global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.s3TopicManifestVersionMap;
		}

		/// <summary>
		/// Stores the caller's map by reference; later reads through the getter see that same
		/// instance.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/util/SortedSet<Ljava/lang/String;>;>;)V")]
		public static void setS3TopicManifestVersionMap(global::java.util.Map s3TopicManifestVersionMap)
		{
			global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.s3TopicManifestVersionMap = s3TopicManifestVersionMap;
			System.Threading.Thread.MemoryBarrier();
		}

		/// <summary>
		/// Returns the map that setS3TopicManifestMap writes.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		public static global::java.util.Map getS3TopicsManifestMap()
		{
			return global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.s3TopicsManifestMap;
		}

		/// <summary>
		/// Writes s3TopicsManifestMap, which is the field getS3TopicsManifestMap returns.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;)V")]
		public static void setS3TopicManifestMap(global::java.util.Map s3TopicsManifestMap)
		{
			global::com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.s3TopicsManifestMap = s3TopicsManifestMap;
			System.Threading.Thread.MemoryBarrier();
		}

		/// <summary>
		/// Assigned at the end of the static constructor and used by logNewManifestTopic.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::org.slf4j.Logger LOGGER;
	}

	public partial class TopicLoaderInfo : java.lang.Object
	{
		/// <summary>
		/// Topic that every TopicLoader created by this info is built for.
		/// </summary>
		private com.intuit.lorlaro.interview.model.TopicId topicId;

		/// <summary>
		/// Sorted by TopicVersion key, with one TopicLoader per version. Adding a version that is
		/// already present replaces its loader.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/SortedMap<Lcom/intuit/cg/fuego/service/interview/model/TopicVersion;" +
			"Lcom/intuit/cg/fuego/service/interview/util/TopicLoader;>;")]
		private global::java.util.SortedMap versions;

		/// <summary>
		/// Converts the string with ImmutableTopicVersion.of, so the lookup uses the TreeMap's
		/// ordering of TopicVersion keys rather than raw string equality.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(30), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool containsVersion(string version)
		{
			return this.versions.containsKey(com.intuit.cg.fuego.service.interview.model.ImmutableTopicVersion.of(version));
		}

		/// <summary>
		/// replace only acts on a version that is already present, so an unknown version stores
		/// nothing; addVersion, by contrast, always puts.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 103, 127, 0 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void updateVersion(string version, java.lang.ClassLoader loader)
		{
			com.intuit.cg.fuego.service.interview.model.ImmutableTopicVersion topicVersion = com.intuit.cg.fuego.service.interview.model.ImmutableTopicVersion.of(version);
			this.versions.replace(topicVersion, new global::com.intuit.cg.fuego.service.interview.util.TopicLoader(this.topicId, (com.intuit.cg.fuego.service.interview.model.TopicVersion)topicVersion, loader));
		}

		/// <summary>
		/// Parses the version string and defers to the ClassLoader-backed overload below.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 52, 111 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addVersion(string version, java.lang.ClassLoader classLoader)
		{
			this.addVersion((com.intuit.cg.fuego.service.interview.model.TopicVersion)com.intuit.cg.fuego.service.interview.model.ImmutableTopicVersion.of(version), classLoader);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 104, 103, 107 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.intuit.lorlaro.interview.model.TopicId getTopicId() => topicId;

		/// <summary>
		/// Unconditional put: a new version is inserted, and an existing one gets a fresh
		/// TopicLoader backed by the class loader.
		/// </summary>
		public virtual void addVersion(com.intuit.cg.fuego.service.interview.model.TopicVersion version, java.lang.ClassLoader classLoader)
		{
			versions.put(version, new TopicLoader(topicId, version, classLoader));
		}

		/// <summary>
		/// Same put rule, but the loader is backed by a file system path such as a jar or a
		/// checkout folder.
		/// </summary>
		public virtual void addVersion(com.intuit.cg.fuego.service.interview.model.TopicVersion version, java.nio.file.Path topicPath)
		{
			versions.put(version, new TopicLoader(topicId, version, topicPath));
		}

		/// <summary>
		/// Gives an empty Optional when the version has no loader.
		/// </summary>
		public virtual global::java.util.Optional getTopicLoader(string version)
		{
			return global::java.util.Optional.ofNullable(versions.get(com.intuit.cg.fuego.service.interview.model.ImmutableTopicVersion.of(version)));
		}

		/// <summary>
		/// A null filter accepts every version, so this yields the last key in map order, or empty
		/// when no versions exist.
		/// </summary>
		public virtual global::java.util.Optional getHighestVersion() => getHighestVersion(null);

		/// <summary>
		/// A null filter accepts every version, so this yields the first key in map order, or empty
		/// when no versions exist.
		/// </summary>
		public virtual global::java.util.Optional getLowestVersion() => getLowestVersion(null);

		/// <summary>The highest (lowest) registered version whose text the filter accepts; versions ascend in the map.</summary>
		public virtual global::java.util.Optional getHighestVersion(global::java.util.function.Predicate filter)
		{
			// Walks every key in ascending order and overwrites found for each accepted one, so
			// the last accepted key wins. If the keys iterate as 1.0.0, 1.2.0, 2.0.0 and the
			// filter accepts text starting with "1.", the result is "1.2.0".
			string found = null;
			global::java.util.Iterator keys = versions.keySet().iterator();
			while (keys.hasNext())
			{
				var version = (com.intuit.cg.fuego.service.interview.model.TopicVersion)keys.next();
				if (filter == null || matchesVersionFilter(filter, version))
					found = version.value();
			}
			return global::java.util.Optional.ofNullable(found);
		}

		public virtual global::java.util.Optional getLowestVersion(global::java.util.function.Predicate filter)
		{
			// Returns at the first accepted key in ascending order, so later keys are never
			// tested. With the same keys and filter as above, the result is "1.0.0".
			global::java.util.Iterator keys = versions.keySet().iterator();
			while (keys.hasNext())
			{
				var version = (com.intuit.cg.fuego.service.interview.model.TopicVersion)keys.next();
				if (filter == null || matchesVersionFilter(filter, version))
					return global::java.util.Optional.of(version.value());
			}
			return global::java.util.Optional.empty();
		}

		/// <summary>
		/// Starts with no versions. The TreeMap has no comparator, so the TopicVersion keys must be
		/// mutually comparable.
		/// </summary>
		public TopicLoaderInfo(com.intuit.lorlaro.interview.model.TopicId topicId) : base()
		{
			this.topicId = topicId;
			this.versions = new java.util.TreeMap();
		}

		/// <summary>
		/// Follows the same replace-only rule as the ClassLoader overload, with the new loader
		/// built from a supplier of AbstractTopicController.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 11, 103, 127, 0 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/util/function/Supplier<Lcom/intuit/lorlaro/interview/topic/Abstr" +
			"actTopicController;>;)V")]
		public virtual void updateVersion(string version, java.util.function.Supplier loader)
		{
			com.intuit.cg.fuego.service.interview.model.ImmutableTopicVersion topicVersion = com.intuit.cg.fuego.service.interview.model.ImmutableTopicVersion.of(version);
			this.versions.replace(topicVersion, new global::com.intuit.cg.fuego.service.interview.util.TopicLoader(this.topicId, (com.intuit.cg.fuego.service.interview.model.TopicVersion)topicVersion, loader));
		}

		/// <summary>
		/// scanForTopics enters here: the version string is parsed and any loader already held for
		/// it is overwritten.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 56, 111 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addVersion(string version, java.nio.file.Path topicPath)
		{
			this.addVersion((com.intuit.cg.fuego.service.interview.model.TopicVersion)com.intuit.cg.fuego.service.interview.model.ImmutableTopicVersion.of(version), topicPath);
		}

		/// <summary>
		/// The filter sees the version's text from value(), not the TopicVersion object.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(69), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static bool matchesVersionFilter(global::java.util.function.Predicate filter, com.intuit.cg.fuego.service.interview.model.TopicVersion topicVersion)
		{
			return filter.test((object)topicVersion.value());
		}

		/// <summary>
		/// Applies the same test as matchesVersionFilter; LoaderVersionFilter calls this one.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(79), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static bool matchesLoaderVersionFilter(global::java.util.function.Predicate filter, com.intuit.cg.fuego.service.interview.model.TopicVersion topicVersion)
		{
			return filter.test((object)topicVersion.value());
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class VersionValueMapper : global::java.util.function.Function
		{
			/// <summary>
			/// Maps a TopicVersion to its string form.
			/// </summary>
			public object apply(object topicVersion)
			{
				return ((com.intuit.cg.fuego.service.interview.model.TopicVersion)topicVersion).value();
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class VersionFilter : global::java.util.function.Predicate
		{
			/// <summary>
			/// Predicate on version strings; test applies it to the text of each TopicVersion it
			/// receives.
			/// </summary>
			private readonly global::java.util.function.Predicate filter;

			internal VersionFilter(global::java.util.function.Predicate filter)
			{
				this.filter = filter;
			}

			public bool test(object topicVersion)
			{
				return com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo.matchesVersionFilter(filter, (com.intuit.cg.fuego.service.interview.model.TopicVersion)topicVersion);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class LoaderVersionFilter : global::java.util.function.Predicate
		{
			/// <summary>
			/// Predicate on version strings, applied through matchesLoaderVersionFilter.
			/// </summary>
			private readonly global::java.util.function.Predicate filter;

			internal LoaderVersionFilter(global::java.util.function.Predicate filter)
			{
				this.filter = filter;
			}

			public bool test(object topicVersion)
			{
				return com.intuit.cg.fuego.service.interview.util.TopicLoaderInfo.matchesLoaderVersionFilter(filter, (com.intuit.cg.fuego.service.interview.model.TopicVersion)topicVersion);
			}
		}
	}
}
