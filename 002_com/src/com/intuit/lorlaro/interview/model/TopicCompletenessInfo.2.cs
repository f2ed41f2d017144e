/*
 * Tracks which field paths of a topic are complete and which are incomplete, grouped by string key
 * in two set-multimaps. The empty key holds single-copy fields, and other keys are instance paths
 * ending in a "[@uuid='…']" predicate. setCurrentCopyKeys turns a copy-id object into a set of
 * xpath-style keys, using Jackson conversion and a stream pipeline. The "current copy" getters
 * join the empty-key bucket with every bucket whose key passes the V1 or V2 check against those
 * keys. Every transformed getter strips XML attributes from each MefPath. The nested classes are
 * small predicate, function and consumer adapters that feed those stream pipelines.
 */
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.google.common.collect;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.util;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using org.apache.commons.lang3;
using Predicate = java.util.function.Predicate;

namespace com.intuit.lorlaro.interview.model
{
	public partial class TopicCompletenessInfo : Object
	{
		/// <summary>
		/// One mapper is shared by all instances and set up in the static constructor. It is used
		/// only to turn the copy-id object into a Map in getCurrentCopyKeys.
		/// </summary>
		private static global::com.fasterxml.jackson.databind.ObjectMapper OBJECT_MAPPER;

		/// <summary>
		/// Maps a key to the set of complete paths under it. The key is "" for single-copy fields,
		/// or an instance path with a uuid predicate built by addUuidToPath. The constructors and
		/// the setter never leave it null.
		/// </summary>
		[Signature("Lcom/google/common/collect/SetMultimap<Ljava/lang/String;Lcom/intuit/lorlaro/fuego/model/MefPath;>;")]
		private SetMultimap allCompleteFields;
		/// <summary>
		/// Mirrors allCompleteFields for incomplete paths, with the same key rules and the same
		/// non-null guarantee.
		/// </summary>
		[Signature("Lcom/google/common/collect/SetMultimap<Ljava/lang/String;Lcom/intuit/lorlaro/fuego/model/MefPath;>;")]
		private SetMultimap allIncompleteFields;
		private const int UUID_LENGTH = 46;
		/// <summary>
		/// Transformed copy-id keys, compared as text against multimap keys. When this set is
		/// empty, getCurrentCopyMefPaths treats every bucket as current.
		/// </summary>
		[Signature("Ljava/util/Set<Ljava/lang/String;>;")]
		private Set currentCopyKeys;
		/// <summary>
		/// Guava's get returns a live view of the "" bucket. It is empty, not null, when that key
		/// is absent, and changes to it write through to the multimap.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;"), LineNumberTable(129)]
		public virtual Set getSingleCopyIncompleteFields()
		{
			return getAllIncompleteFields().get("");
		}
		[Signature("()Lcom/google/common/collect/SetMultimap<Ljava/lang/String;Lcom/intuit/lorlaro/fuego/model/MefPath;>;")]
		public virtual SetMultimap getAllCompleteFields()
		{
			return allCompleteFields;
		}
		[Signature("()Lcom/google/common/collect/SetMultimap<Ljava/lang/String;Lcom/intuit/lorlaro/fuego/model/MefPath;>;")]
		public virtual SetMultimap getAllIncompleteFields()
		{
			return allIncompleteFields;
		}
		/// <summary>
		/// Chains to the set-based constructor with two empty sets, so both multimaps and
		/// currentCopyKeys start empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 27, 114 })]
		public TopicCompletenessInfo() : this(new HashSet(), new HashSet())
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;"), LineNumberTable(186)]
		public virtual Set getTransformedIncompleteFieldsForPath(string instancePath, string uuid)
		{
			return removeUUIDsFromMefPaths(allIncompleteFields.get(addUuidToPath(instancePath, uuid)));
		}
		/// <summary>
		/// Same lookup and stripping as the incomplete variant, applied to the complete-fields
		/// multimap.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;"), LineNumberTable(201)]
		public virtual Set getTransformedCompleteFieldsForPath(string instancePath, string uuid)
		{
			return removeUUIDsFromMefPaths(allCompleteFields.get(addUuidToPath(instancePath, uuid)));
		}
		[MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;"), LineNumberTable(175)]
		public virtual Set getSingleCopyCompleteFields()
		{
			return getAllCompleteFields().get("");
		}
		[Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
		public virtual Set getCurrentCopyKeys()
		{
			return currentCopyKeys;
		}
		/// <summary>
		/// The flag chooses isCurrentCopy (true) or isCurrentCopyV1 (false) as the test for each
		/// bucket key.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Z)Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;"), LineNumberTable(221)]
		public virtual Set getTransformedCurrentCopyIncompleteFields(bool isCurrentCopyV2Enabled)
		{
			return getTransformedCurrentCopyFields(getAllIncompleteFields(), isCurrentCopyV2Enabled);
		}
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Z)Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;"), LineNumberTable(240)]
		public virtual Set getTransformedCurrentCopyCompleteFields(bool isCurrentCopyV2Enabled)
		{
			return getTransformedCurrentCopyFields(getAllCompleteFields(), isCurrentCopyV2Enabled);
		}
		/// <summary>
		/// The chained constructor first sets currentCopyKeys to an empty set. The call below then
		/// replaces it, so this order must stay.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 35, 114, 106 })]
		public TopicCompletenessInfo(CopyIds currentCopyIds, string primaryReturnType) : this(new HashSet(), new HashSet())
		{
			this.setCurrentCopyKeys(currentCopyIds, primaryReturnType);
		}
		/// <summary>
		/// A null argument becomes an empty multimap so getters never return null. A non-null
		/// argument is kept by reference, so later changes by the caller show through here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/google/common/collect/SetMultimap<Ljava/lang/String;Lcom/intuit/lorlaro/fuego/model/MefPath;>;)V"), LineNumberTable(new byte[] { 93, 99, 141, 135 })]
		public virtual void setAllCompleteFields(SetMultimap allCompleteFields)
		{
			if (allCompleteFields == null)
			{
				this.allCompleteFields = HashMultimap.create();
				return;
			}
			this.allCompleteFields = allCompleteFields;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/google/common/collect/SetMultimap<Ljava/lang/String;Lcom/intuit/lorlaro/fuego/model/MefPath;>;)V"), LineNumberTable(new byte[] { 101, 99, 141, 135 })]
		public virtual void setAllIncompleteFields(SetMultimap allIncompleteFields)
		{
			if (allIncompleteFields == null)
			{
				this.allIncompleteFields = HashMultimap.create();
				return;
			}
			this.allIncompleteFields = allIncompleteFields;
		}
		/// <summary>
		/// A null currentCopyIds gives an empty key set, which means "everything is current". A
		/// null primaryReturnType becomes "", and removePrefix then leaves paths unchanged because
		/// indexOf("") is 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 67, 97, 99, 115, 125 })]
		public virtual void setCurrentCopyKeys(CopyIds currentCopyIds, string primaryReturnType)
		{
			Set set;
			if (currentCopyIds != null)
			{
				set = getCurrentCopyKeys(currentCopyIds, ((primaryReturnType != null) ? primaryReturnType : ""));
			}
			else
			{
				set = new HashSet();
			}
			this.currentCopyKeys = set;
		}
		/// <summary>
		/// Both sets go under the "" key as single-copy fields, and a null set is simply skipped.
		/// Each multimap is a new HashMultimap, so this object owns its buckets, though the MefPath
		/// elements are shared.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;)V"), LineNumberTable(new byte[]
		{
			43,
			136,
			107,
			99,
			178,
			107,
			99,
			178,
			107
		})]
		public TopicCompletenessInfo(Set incompleteFields, Set completeFields)
		{
			this.allCompleteFields = HashMultimap.create();
			if (completeFields != null)
			{
				this.allCompleteFields.putAll("", completeFields);
			}
			this.allIncompleteFields = HashMultimap.create();
			if (incompleteFields != null)
			{
				this.allIncompleteFields.putAll("", incompleteFields);
			}
			this.currentCopyKeys = new HashSet();
		}
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/intuit/lorlaro/interview/model/CopyIds;Ljava/lang/String;)Ljava/util/Set<Ljava/lang/String;>;"), LineNumberTable(new byte[]
		{
			160,
			174,
			102,
			112,
			155,
			117,
			111,
			239,
			69,
			112,
			197,
			239,
			52
		})]
		private static Set getCurrentCopyKeys(CopyIds currentCopyIds, string primaryReturnType)
		{
			// With no ids, or ids that report empty, the pipeline runs over an empty map and
			// yields an empty set.
			Map map = Collections.emptyMap();
			if (currentCopyIds != null && currentCopyIds.isNotEmpty().booleanValue())
			{
				map = (Map)TopicCompletenessInfo.OBJECT_MAPPER.convertValue(currentCopyIds.get(), ClassLiteral<Map>.Value);
			}
			return (Set)map.entrySet().stream().filter(new TopicCompletenessInfo.NonEmptyValueFilter()).map(new TopicCompletenessInfo.EntryToPathMapper()).map(new TopicCompletenessInfo.KeyToXpathMapper()).map(new TopicCompletenessInfo.PrefixRemover(primaryReturnType)).collect(Collectors.toSet());
		}
		/// <summary>
		/// Returns a new set, so callers can change it without touching the multimaps.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;)Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;"), LineNumberTable(166)]
		private Set removeUUIDsFromMefPaths(Set mefPaths)
		{
			return (Set)removeUUIDsFromMefPathsAndReturnStream(mefPaths).collect(Collectors.toSet());
		}
		/// <summary>
		/// Maps lazily; nothing runs until the caller collects or concatenates the stream.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;)Ljava/util/stream/Stream<Lcom/intuit/lorlaro/fuego/model/MefPath;>;"), LineNumberTable(new byte[]
		{
			109,
			112,
			39
		})]
		private Stream removeUUIDsFromMefPathsAndReturnStream(Set mefPaths)
		{
			return mefPaths.stream().map(new TopicCompletenessInfo.MefPathAttributeRemover());
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(190)]
		private static string addUuidToPath(string path, string uuid)
		{
			return StringUtils.isNotEmpty(CharSequence.Cast(uuid)) ? new StringBuilder().append(path).append("[@uuid=").append("'").append(uuid).append("']").toString() : path;
		}
		/// <summary>
		/// Joins the "" bucket with the buckets selected as current copies, strips attributes, and
		/// collects into one new set. The "" key has no uuid marker, so both checks also accept it.
		/// Its paths therefore enter through both streams.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/google/common/collect/SetMultimap<Ljava/lang/String;Lcom/intuit/lorlaro/fuego/model/MefPath;>;Z)Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;"), LineNumberTable(new byte[]
		{
			159,
			81,
			130,
			135,
			37,
			169,
			37,
			229,
			61,
			229,
			70,
			239,
			58
		})]
		private Set getTransformedCurrentCopyFields(SetMultimap mefPaths, bool isCurrentCopyV2Enabled)
		{
			return (Set)Stream.concat(removeUUIDsFromMefPathsAndReturnStream(mefPaths.get("")), removeUUIDsFromMefPathsAndReturnStream(getCurrentCopyMefPaths(mefPaths, isCurrentCopyV2Enabled))).collect(Collectors.toSet());
		}
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/google/common/collect/SetMultimap<Ljava/lang/String;Lcom/intuit/lorlaro/fuego/model/MefPath;>;Z)Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;"), LineNumberTable(new byte[]
		{
			159,
			76,
			98,
			109,
			147,
			102,
			119,
			103,
			119,
			117
		})]
		private Set getCurrentCopyMefPaths(SetMultimap mefPaths, bool isCurrentCopyV2Enabled)
		{
			// An empty key set accepts every bucket, so the result is the union of all values,
			// including the "" bucket.
			if (this.currentCopyKeys.isEmpty())
			{
				return new HashSet(mefPaths.values());
			}
			HashSet hashSet = new HashSet();
			// Filters the bucket keys with the V1 or V2 check, then adds each accepted key's value
			// set into hashSet through SetAddAllConsumer.
			mefPaths.keySet().stream().filter(new TopicCompletenessInfo.CurrentCopyKeyFilter(this, isCurrentCopyV2Enabled)).map(new TopicCompletenessInfo.MultimapValuesGetter(mefPaths)).forEach(new TopicCompletenessInfo.SetAddAllConsumer(hashSet));
			return hashSet;
		}
		/// <summary>
		/// V2 check: walks the uuid markers from left to right. A level that no key mentions by its
		/// base path accepts the whole path at once. A level whose uuid segment no key contains
		/// rejects it. A path that passes every level is accepted, and so is one with no marker.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/Set<Ljava/lang/String;>;Ljava/lang/String;)Z"), LineNumberTable(new byte[]
		{
			160,
			231,
			102,
			102,
			135,
			105,
			120,
			130,
			108,
			120,
			194,
			112,
			101
		})]
		private static bool isCurrentCopy(Set currentCopyKeys, string transformedPath)
		{
			int num = String.instancehelper_indexOf(transformedPath, "[@uuid=");
			// The test is "> 0", so a marker at index 0, or no marker at all, ends the loop and
			// accepts.
			while (num > 0)
			{
				// baseXpath is everything before this marker, earlier uuid segments included.
				string baseXpath = String.instancehelper_substring(transformedPath, 0, num);
				// No current key contains this base path, so this level is not tracked and the
				// path counts as current.
				if (currentCopyKeys.stream().noneMatch(new TopicCompletenessInfo.BaseXpathFilter(baseXpath)))
				{
					return true;
				}
				// num2 marks the end of this uuid segment and is where the search for the next
				// marker starts.
				int num2 = num + UUID_LENGTH;
				string pathUuid = String.instancehelper_substring(transformedPath, num, num2);
				// The level is tracked, but this exact uuid segment appears in no key, so the path
				// belongs to another copy.
				if (currentCopyKeys.stream().noneMatch(new TopicCompletenessInfo.PathUuidFilter(pathUuid)))
				{
					return false;
				}
				num = String.instancehelper_indexOf(transformedPath, "[@uuid=", num2);
			}
			return true;
		}
		/// <summary>
		/// V1 check: only the first uuid marker is examined. An exact key match, or a base path
		/// that appears in no key, accepts the path. A uuid that appears in no key rejects it.
		/// Otherwise the path is rejected when some key equals it with its last uuid and trailing
		/// text removed, ignoring XML attributes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/Set<Ljava/lang/String;>;Ljava/lang/String;)Z"), LineNumberTable(new byte[]
		{
			160,
			253,
			108,
			100,
			194,
			105,
			162,
			105,
			97,
			214,
			99,
			226,
			71,
			102,
			107,
			97,
			119,
			100,
			226,
			69,
			104,
			97,
			113,
			199,
			100,
			162
		})]
		private static bool isCurrentCopyV1(Set currentCopyKeys, string transformedPath)
		{
			int num = String.instancehelper_indexOf(transformedPath, "[@uuid=");
			// With no uuid predicate the path is not copy-specific, so it is always accepted.
			if (num < 0)
			{
				return true;
			}
			if (currentCopyKeys.contains(transformedPath))
			{
				return true;
			}
			string baseXpath = String.instancehelper_substring(transformedPath, 0, num);
			// Substring test on the text before the first marker, the same test the V2 check
			// applies to each level.
			bool hasBaseXpath = currentCopyKeys.stream().anyMatch(new TopicCompletenessInfo.BaseXpathContainsFilter(baseXpath));
			if (!hasBaseXpath)
			{
				return true;
			}
			// The first-segment text, through the end of the first uuid, goes through
			// TkeUtils.toUuid before the containment check.
			string pathUuid = TkeUtils.toUuid(String.instancehelper_substring(transformedPath, 0, num + UUID_LENGTH));
			bool hasPathUuid = currentCopyKeys.stream().anyMatch(new TopicCompletenessInfo.UuidContainsFilter(pathUuid));
			if (!hasPathUuid)
			{
				return false;
			}
			// A key equal to this trimmed path marks the parent as the tracked copy, which makes
			// this path not current.
			string transformedPathWithoutLastUUID = TkeUtils.removeLastUuidAndTrailingText(transformedPath);
			bool hasPathWithoutLastUuid = currentCopyKeys.stream().anyMatch(new TopicCompletenessInfo.PathWithoutUuidFilter(transformedPathWithoutLastUUID));
			return !hasPathWithoutLastUuid;
		}
		/// <summary>
		/// The single place where the V2 flag picks the check; every bucket key goes through here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/Set<Ljava/lang/String;>;Ljava/lang/String;Z)Z"), LineNumberTable(new byte[]
		{
			159,
			58,
			66,
			99,
			138
		})]
		private static bool isCurrentCopy(Set currentCopyKeys, string transformedPath, bool isCurrentCopyV2Enabled)
		{
			if (isCurrentCopyV2Enabled)
			{
				return TopicCompletenessInfo.isCurrentCopy(currentCopyKeys, transformedPath);
			}
			return TopicCompletenessInfo.isCurrentCopyV1(currentCopyKeys, transformedPath);
		}
		/// <summary>
		/// Rebuilds the MefPath from its string form with XML attributes removed and keeps its
		/// covered flag. The original object is left as it is.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(162), Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static MefPath removeXmlAttributes(MefPath mefPath)
		{
			return new MefPath(TkeUtils.removeXmlAttributes(mefPath.toString()), mefPath.isCovered());
		}
		/// <summary>
		/// Reads currentCopyKeys when each key is tested, so the filter sees the set in its state
		/// at that moment.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(270), Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		private bool isCurrentCopyKey(bool isCurrentCopyV2Enabled, string key)
		{
			return TopicCompletenessInfo.isCurrentCopy(this.currentCopyKeys, key, isCurrentCopyV2Enabled);
		}
		/// <summary>
		/// The value is cast to string, and null or "" values are dropped so that no key is built
		/// without a uuid.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(293), Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static bool hasNonEmptyValue(Map.Entry entry)
		{
			return entry.getValue() != null && !String.instancehelper_isEmpty((string)entry.getValue());
		}
		/// <summary>
		/// The map key becomes the path and the map value becomes the uuid predicate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			182,
			97,
			107,
			10
		}), Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static string toPathWithUuid(Map.Entry entry)
		{
			return TopicCompletenessInfo.addUuidToPath((string)entry.getKey(), (string)entry.getValue());
		}
		/// <summary>
		/// Replaces every '.' and every "UUID", wherever they occur. Example: "Form.ItemUUID"
		/// becomes "Form/Item@uuid".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(299), Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static string toXpath(string path)
		{
			return String.instancehelper_replace(String.instancehelper_replace(path, '.', '/'), CharSequence.Cast("UUID"), CharSequence.Cast("@uuid"));
		}
		/// <summary>
		/// Cuts at the first occurrence of the prefix anywhere in the path and drops everything
		/// before it as well. Example: prefix "R/" on "X/R/Y" gives "Y". A path without the prefix
		/// is returned as it is.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			188,
			99,
			44
		}), Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static string removePrefix(string prefix, string path)
		{
			int start = String.instancehelper_indexOf(path, prefix);
			return (start < 0) ? path : String.instancehelper_substring(path, start + String.instancehelper_length(prefix));
		}
		/// <summary>
		/// Plain substring test, used by the V2 check for each level's base path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(350), Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static bool containsBaseXpath(string baseXpath, string key)
		{
			return String.instancehelper_indexOf(key, baseXpath) > -1;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(354), Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static bool containsPathUuid(string pathUuid, string key)
		{
			return String.instancehelper_indexOf(key, pathUuid) > -1;
		}
		/// <summary>
		/// Same substring result as containsBaseXpath, written with contains. The V1 check uses it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(379), Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static bool containsBaseXpathText(string baseXpath, string key)
		{
			return String.instancehelper_contains(key, CharSequence.Cast(baseXpath));
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(394), Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static bool containsUuid(string uuid, string key)
		{
			return String.instancehelper_contains(key, CharSequence.Cast(uuid));
		}
		/// <summary>
		/// Both strings pass through TkeUtils.removeXmlAttributes, so paths that differ only in
		/// attributes compare equal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			36,
			103,
			44
		}), Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static bool equalsWithoutXmlAttributes(string path, string key)
		{
			return String.instancehelper_equals(TkeUtils.removeXmlAttributes(key), TkeUtils.removeXmlAttributes(path));
		}
		/// <summary>
		/// Copies every value from every key, single-copy and keyed alike, before stripping.
		/// Entries that are identical across keys collapse into one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;"), LineNumberTable(139)]
		public virtual Set getAllTransformedIncompleteFields()
		{
			return removeUUIDsFromMefPaths(new HashSet(getAllIncompleteFields().values()));
		}
		/// <summary>
		/// Without an argument, the V2 check is used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;"), LineNumberTable(212)]
		public virtual Set getTransformedCurrentCopyIncompleteFields()
		{
			return getTransformedCurrentCopyIncompleteFields(true);
		}
		[MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;"), LineNumberTable(232)]
		public virtual Set getTransformedCurrentCopyCompleteFields()
		{
			return getTransformedCurrentCopyCompleteFields(true);
		}
		/// <summary>
		/// Creates the shared mapper before any instance or static call can use it.
		/// </summary>
		[LineNumberTable(48)]
		static TopicCompletenessInfo()
		{
			TopicCompletenessInfo.OBJECT_MAPPER = new ObjectMapper();
		}
		/// <summary>
		/// Stream adapter that applies removeXmlAttributes to each MefPath.
		/// </summary>
		[SpecialName]
		private sealed class MefPathAttributeRemover : Function
		{
			internal MefPathAttributeRemover()
			{
			}
			public object apply(object mefPath)
			{
				return TopicCompletenessInfo.removeXmlAttributes((MefPath)mefPath);
			}
			/// <summary>
			/// compose and andThen, here and in the other adapters, forward to the interface
			/// defaults.
			/// </summary>
			[SpecialName]
			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}
			[SpecialName]
			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}
		/// <summary>
		/// Keeps the owner so the test reads the owner's currentCopyKeys, together with the V1/V2
		/// choice made when the filter was built.
		/// </summary>
		[SpecialName]
		private sealed class CurrentCopyKeyFilter : Predicate
		{
			private readonly TopicCompletenessInfo owner;
			private readonly bool isCurrentCopyV2Enabled;
			internal CurrentCopyKeyFilter(TopicCompletenessInfo owner, bool isCurrentCopyV2Enabled)
			{
				this.owner = owner;
				this.isCurrentCopyV2Enabled = isCurrentCopyV2Enabled;
			}
			public bool test(object key)
			{
				return this.owner.isCurrentCopyKey(this.isCurrentCopyV2Enabled, (string)key);
			}
			[SpecialName]
			public Predicate @and(Predicate other)
			{
				return Predicate.__DefaultMethods.and(this, other);
			}
			[SpecialName]
			public Predicate negate()
			{
				return Predicate.__DefaultMethods.negate(this);
			}
			[SpecialName]
			public Predicate @or(Predicate other)
			{
				return Predicate.__DefaultMethods.or(this, other);
			}
		}
		/// <summary>
		/// Returns Guava's per-key view set. The view is read right away by SetAddAllConsumer.
		/// </summary>
		[SpecialName]
		private sealed class MultimapValuesGetter : Function
		{
			private readonly SetMultimap mefPaths;
			internal MultimapValuesGetter(SetMultimap mefPaths)
			{
				this.mefPaths = mefPaths;
			}
			public object apply(object key)
			{
				return this.mefPaths.get((string)key);
			}
			[SpecialName]
			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}
			[SpecialName]
			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}
		/// <summary>
		/// Adds each incoming set to a target that getCurrentCopyMefPaths creates and returns.
		/// </summary>
		[SpecialName]
		private sealed class SetAddAllConsumer : Consumer
		{
			private readonly Set target;
			internal SetAddAllConsumer(Set target)
			{
				this.target = target;
			}
			public void accept(object values)
			{
				this.target.addAll((Set)values);
			}
			[SpecialName]
			public Consumer andThen(Consumer after)
			{
				return Consumer.__DefaultMethods.andThen(this, after);
			}
		}
		/// <summary>
		/// Drops copy-id entries whose value is null or empty.
		/// </summary>
		[SpecialName]
		private sealed class NonEmptyValueFilter : Predicate
		{
			internal NonEmptyValueFilter()
			{
			}
			public bool test(object entry)
			{
				return TopicCompletenessInfo.hasNonEmptyValue((Map.Entry)entry);
			}
			[SpecialName]
			public Predicate @and(Predicate other)
			{
				return Predicate.__DefaultMethods.and(this, other);
			}
			[SpecialName]
			public Predicate negate()
			{
				return Predicate.__DefaultMethods.negate(this);
			}
			[SpecialName]
			public Predicate @or(Predicate other)
			{
				return Predicate.__DefaultMethods.or(this, other);
			}
		}
		[SpecialName]
		private sealed class EntryToPathMapper : Function
		{
			internal EntryToPathMapper()
			{
			}
			public object apply(object entry)
			{
				return TopicCompletenessInfo.toPathWithUuid((Map.Entry)entry);
			}
			[SpecialName]
			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}
			[SpecialName]
			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}
		/// <summary>
		/// Applies toXpath to each built path.
		/// </summary>
		[SpecialName]
		private sealed class KeyToXpathMapper : Function
		{
			internal KeyToXpathMapper()
			{
			}
			public object apply(object path)
			{
				return TopicCompletenessInfo.toXpath((string)path);
			}
			[SpecialName]
			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}
			[SpecialName]
			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}
		/// <summary>
		/// Holds the prefix for the whole pipeline; "" leaves paths unchanged.
		/// </summary>
		[SpecialName]
		private sealed class PrefixRemover : Function
		{
			private readonly string prefix;
			internal PrefixRemover(string prefix)
			{
				this.prefix = prefix;
			}
			public object apply(object path)
			{
				return TopicCompletenessInfo.removePrefix(this.prefix, (string)path);
			}
			[SpecialName]
			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}
			[SpecialName]
			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}
		/// <summary>
		/// Matches keys that contain the current level's base path in the V2 check.
		/// </summary>
		[SpecialName]
		private sealed class BaseXpathFilter : Predicate
		{
			private readonly string baseXpath;
			internal BaseXpathFilter(string baseXpath)
			{
				this.baseXpath = baseXpath;
			}
			public bool test(object key)
			{
				return TopicCompletenessInfo.containsBaseXpath(this.baseXpath, (string)key);
			}
			[SpecialName]
			public Predicate @and(Predicate other)
			{
				return Predicate.__DefaultMethods.and(this, other);
			}
			[SpecialName]
			public Predicate negate()
			{
				return Predicate.__DefaultMethods.negate(this);
			}
			[SpecialName]
			public Predicate @or(Predicate other)
			{
				return Predicate.__DefaultMethods.or(this, other);
			}
		}
		/// <summary>
		/// Matches keys that contain the uuid segment being checked in the V2 check.
		/// </summary>
		[SpecialName]
		private sealed class PathUuidFilter : Predicate
		{
			private readonly string pathUuid;
			internal PathUuidFilter(string pathUuid)
			{
				this.pathUuid = pathUuid;
			}
			public bool test(object key)
			{
				return TopicCompletenessInfo.containsPathUuid(this.pathUuid, (string)key);
			}
			[SpecialName]
			public Predicate @and(Predicate other)
			{
				return Predicate.__DefaultMethods.and(this, other);
			}
			[SpecialName]
			public Predicate negate()
			{
				return Predicate.__DefaultMethods.negate(this);
			}
			[SpecialName]
			public Predicate @or(Predicate other)
			{
				return Predicate.__DefaultMethods.or(this, other);
			}
		}
		/// <summary>
		/// Matches keys that contain the base path of the first marker in the V1 check.
		/// </summary>
		[SpecialName]
		private sealed class BaseXpathContainsFilter : Predicate
		{
			private readonly string baseXpath;
			internal BaseXpathContainsFilter(string baseXpath)
			{
				this.baseXpath = baseXpath;
			}
			public bool test(object key)
			{
				return TopicCompletenessInfo.containsBaseXpathText(this.baseXpath, (string)key);
			}
			[SpecialName]
			public Predicate @and(Predicate other)
			{
				return Predicate.__DefaultMethods.and(this, other);
			}
			[SpecialName]
			public Predicate negate()
			{
				return Predicate.__DefaultMethods.negate(this);
			}
			[SpecialName]
			public Predicate @or(Predicate other)
			{
				return Predicate.__DefaultMethods.or(this, other);
			}
		}
		/// <summary>
		/// Matches keys that contain the value returned by TkeUtils.toUuid in the V1 check.
		/// </summary>
		[SpecialName]
		private sealed class UuidContainsFilter : Predicate
		{
			private readonly string uuid;
			internal UuidContainsFilter(string uuid)
			{
				this.uuid = uuid;
			}
			public bool test(object key)
			{
				return TopicCompletenessInfo.containsUuid(this.uuid, (string)key);
			}
			[SpecialName]
			public Predicate @and(Predicate other)
			{
				return Predicate.__DefaultMethods.and(this, other);
			}
			[SpecialName]
			public Predicate negate()
			{
				return Predicate.__DefaultMethods.negate(this);
			}
			[SpecialName]
			public Predicate @or(Predicate other)
			{
				return Predicate.__DefaultMethods.or(this, other);
			}
		}
		/// <summary>
		/// Matches keys equal to the trimmed path once XML attributes are removed from both.
		/// </summary>
		[SpecialName]
		private sealed class PathWithoutUuidFilter : Predicate
		{
			private readonly string path;
			internal PathWithoutUuidFilter(string path)
			{
				this.path = path;
			}
			public bool test(object key)
			{
				return TopicCompletenessInfo.equalsWithoutXmlAttributes(this.path, (string)key);
			}
			[SpecialName]
			public Predicate @and(Predicate other)
			{
				return Predicate.__DefaultMethods.and(this, other);
			}
			[SpecialName]
			public Predicate negate()
			{
				return Predicate.__DefaultMethods.negate(this);
			}
			[SpecialName]
			public Predicate @or(Predicate other)
			{
				return Predicate.__DefaultMethods.or(this, other);
			}
		}
	}
}
