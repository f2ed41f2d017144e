/*
 * Merges content from a transformed MeF response into a TKE response by working on character
 * offsets in the raw text instead of parsing XML. mergeMefResponses runs three steps in order.
 * First it blanks every TKEMetaData element in the TKE response to spaces and scans the result
 * into a map from each PP1099B uuid to the offsets where its open tag, its Partitions open tag and
 * each Partition open tag end. Next it scans the transformed response and pairs spans of that text
 * with those offsets, in a map sorted by target offset. Finally it inserts the spans into a copy
 * of the TKE response. Markup the scans cannot reconcile, such as a transformed PP1099B uuid
 * absent from the TKE response, raises RuntimeException.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Runtime;
using java.lang;
using java.util;
using Object = java.lang.Object;

namespace com.intuit.tax.converter.util
{
	public class XmlMergerUtility : Object
	{
		/// <summary>
		/// Offsets into the TKE response for one PP1099B element: the two tag indexes point just
		/// past the '&gt;' of the respective open tag, and partitionUuidToStartIndexMap maps each
		/// Partition uuid to the offset just past its open tag.
		/// </summary>
		public class Pp1099bMefData : Object
		{
			public int pp1099bEndOpenTagIndex;

			public int partitionsEndOfOpenTagIndex;

			public string pp1099bUuid;

			public Map partitionUuidToStartIndexMap;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static int initDefaultPp1099bEndOpenTagIndex()
			{
				return defaultPp1099bEndOpenTagIndex();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static int initDefaultPartitionsEndOfOpenTagIndex()
			{
				return defaultPartitionsEndOfOpenTagIndex();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Pp1099bMefData(int pp1099bEndOpenTagIndex, int partitionsEndOfOpenTagIndex, string pp1099bUuid, Map partitionUuidToStartIndexMap)
			{
				this.pp1099bEndOpenTagIndex = pp1099bEndOpenTagIndex;
				this.partitionsEndOfOpenTagIndex = partitionsEndOfOpenTagIndex;
				this.pp1099bUuid = pp1099bUuid;
				this.partitionUuidToStartIndexMap = partitionUuidToStartIndexMap;
			}

			private static int defaultPartitionsEndOfOpenTagIndex()
			{
				return -1;
			}

			private static int defaultPp1099bEndOpenTagIndex()
			{
				return -1;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Pp1099bMefDataBuilder builder()
			{
				return new Pp1099bMefDataBuilder();
			}

			public virtual int getPp1099bEndOpenTagIndex()
			{
				return pp1099bEndOpenTagIndex;
			}

			public virtual int getPartitionsEndOfOpenTagIndex()
			{
				return partitionsEndOfOpenTagIndex;
			}

			public virtual string getPp1099bUuid()
			{
				return pp1099bUuid;
			}

			public virtual Map getPartitionUuidToStartIndexMap()
			{
				return partitionUuidToStartIndexMap;
			}
		}

		/// <summary>
		/// One span of the transformed response, from sourceStartIndex inclusive to sourceEndIndex
		/// exclusive, to be inserted into the TKE response at targetStartIndex;
		/// mergeWithGetResponse copies it with substring using these two bounds.
		/// </summary>
		public class MefInsertionData : Object
		{
			public int targetStartIndex;

			public int sourceStartIndex;

			public int sourceEndIndex;

			public string uuid;

			/// <summary>An earlier insertion at the same target offset; its text goes before this one's.</summary>
			public MefInsertionData previous;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MefInsertionDataBuilder builder()
			{
				return new MefInsertionDataBuilder();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal MefInsertionData(int targetStartIndex, int sourceStartIndex, int sourceEndIndex, string uuid)
			{
				this.targetStartIndex = targetStartIndex;
				this.sourceStartIndex = sourceStartIndex;
				this.sourceEndIndex = sourceEndIndex;
				this.uuid = uuid;
			}

			public virtual int getTargetStartIndex()
			{
				return targetStartIndex;
			}

			public virtual int getSourceStartIndex()
			{
				return sourceStartIndex;
			}

			public virtual int getSourceEndIndex()
			{
				return sourceEndIndex;
			}

			public virtual string getUuid()
			{
				return uuid;
			}
		}

		private const string PP1099B_START_TAG = "<PP1099B ";

		private const string PP1099B_END_TAG = "</PP1099B>";

		private const string PARTITIONS_START_TAG = "<Partitions>";

		private const string PARTITIONS_END_TAG = "</Partitions>";

		/// <summary>
		/// The trailing space stops this from matching '&lt;Partitions&gt;', so scans for single
		/// Partition elements pass over the container's open tag; the literals in the scanning
		/// methods carry the same trailing space.
		/// </summary>
		private const string PARTITION_START_TAG = "<Partition ";

		private const string PARTITION_END_TAG = "</Partition>";

		private const string END_OPEN_TAG = ">";

		private const string QUOTE = "\"";

		private const string UUID_ATTRIBUTE_NAME = "uuid=\"";

		private const string TKE_METEDATA_START_TAG = "<TKEMetaData>";

		private const string TKE_METEDATA_END_TAG = "</TKEMetaData>";

		private const char SPACE = ' ';

		/// <summary>
		/// Replaces every TKEMetaData element, both tags included, with spaces. Tags inside
		/// metadata are then not picked up by later scans, and each offset still matches the
		/// original string. Example: 'a&lt;TKEMetaData&gt;x&lt;/TKEMetaData&gt;b' becomes 'a', 28
		/// spaces, 'b', still 30 characters long. An open tag with no closing tag after it throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string clearTkeMetadata(string inputStr)
		{
			StringBuilder stringBuilder = new StringBuilder(inputStr);
			while (true)
			{
				int startIndex;
				// The search restarts at 0 on each pass; elements already blanked no longer
				// contain the tag, so each one is handled once.
				if ((startIndex = stringBuilder.indexOf("<TKEMetaData>")) == -1)
				{
					break;
				}
				int endIndex = stringBuilder.indexOf("</TKEMetaData>", startIndex);
				if (endIndex == -1)
				{
					string message = "Unexpectedly, '</TKEMetaData>' was not found after '<TKEMetaData>'";
					throw new RuntimeException(message);
				}
				endIndex += "</TKEMetaData>".Length;
				int index = startIndex;
				while (true)
				{
					if (index >= endIndex)
					{
						break;
					}
					stringBuilder.setCharAt(index, ' ');
					index++;
				}
			}
			// setCharAt never changes the length, so this only guards the rule that offsets
			// computed on the result also hold for the input.
			if (inputStr.Length != stringBuilder.length())
			{
				string message2 = new StringBuilder().append("Unexpectedly, output string length of ").append(stringBuilder.length()).append(" <> input string length of ").append(inputStr.Length)
					.append(" in clearTkeMetadata")
					.ToString();
				throw new RuntimeException(message2);
			}
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Reads the first uuid="..." value inside the open tag that starts at searchStartIndex,
		/// looking only up to the next '&gt;', and returns null when that tag has no uuid
		/// attribute. Example: for '&lt;Partition uuid="p1" a="b"&gt;' it returns 'p1'.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string getNextUuid(string inputStr, int searchStartIndex)
		{
			int endOfOpenTagIndex = java.lang.String.instancehelper_indexOf(inputStr, ">", searchStartIndex);
			string openTag = java.lang.String.instancehelper_substring(inputStr, searchStartIndex, endOfOpenTagIndex);
			int uuidStartIndex = java.lang.String.instancehelper_indexOf(openTag, "uuid=\"");
			if (uuidStartIndex > -1)
			{
				uuidStartIndex += "uuid=\"".Length;
				int uuidEndIndex = java.lang.String.instancehelper_indexOf(openTag, "\"", uuidStartIndex);
				if (uuidEndIndex == -1)
				{
					string message = "Unexpectedly, the '\"' was not found after uuid=\" through '>'";
					throw new RuntimeException(message);
				}
				return java.lang.String.instancehelper_substring(openTag, uuidStartIndex, uuidEndIndex);
			}
			return null;
		}

		/// <summary>
		/// Scans the blanked TKE response one PP1099B element at a time, taking its end as the
		/// first '&lt;/PP1099B&gt;' after its start tag. A Partitions or Partition tag counts only
		/// if it starts before that end, so with no end tag (index -1) none are recorded. A
		/// repeated PP1099B uuid throws, while a repeated Partition uuid keeps the last offset
		/// because put replaces the earlier one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Map buildMapOfPp1099BAndPartitionInstances(string tkeResponse)
		{
			HashMap pp1099bMefDataMap = new HashMap();
			int searchIndex = 0;
			string text = clearTkeMetadata(tkeResponse);
			while (true)
			{
				if ((searchIndex = java.lang.String.instancehelper_indexOf(text, "<PP1099B ", searchIndex)) == -1)
				{
					break;
				}
				int pp1099bEndIndex = java.lang.String.instancehelper_indexOf(text, "</PP1099B>", searchIndex);
				Pp1099bMefDataBuilder pp1099bMefDataBuilder = Pp1099bMefData.builder();
				string pp1099bUuid = getNextUuid(text, searchIndex);
				pp1099bMefDataBuilder.pp1099bUuid(pp1099bUuid);
				int pp1099bEndOpenTagIndex = java.lang.String.instancehelper_indexOf(text, ">", searchIndex) + ">".Length;
				pp1099bMefDataBuilder.pp1099bEndOpenTagIndex(pp1099bEndOpenTagIndex);
				searchIndex = pp1099bEndOpenTagIndex;
				int partitionsStartIndex;
				// Only a Partitions tag before this element's end tag belongs to it.
				if ((partitionsStartIndex = java.lang.String.instancehelper_indexOf(text, PARTITIONS_START_TAG, searchIndex)) != -1 && partitionsStartIndex < pp1099bEndIndex)
				{
					int partitionsEndOfOpenTagIndex = java.lang.String.instancehelper_indexOf(text, ">", partitionsStartIndex) + ">".Length;
					pp1099bMefDataBuilder.partitionsEndOfOpenTagIndex(partitionsEndOfOpenTagIndex);
				}
				HashMap partitionUuidToStartIndexMap = new HashMap();
				int partitionSearchIndex = searchIndex;
				while (true)
				{
					int partitionStartIndex = java.lang.String.instancehelper_indexOf(text, "<Partition ", partitionSearchIndex);
					if (partitionStartIndex == -1 || partitionStartIndex >= pp1099bEndIndex)
					{
						break;
					}
					string partitionUuid = getNextUuid(text, partitionStartIndex);
					int partitionEndOpenTagIndex = java.lang.String.instancehelper_indexOf(text, ">", partitionStartIndex) + ">".Length;
					// The outer PP1099B search also resumes after the last Partition open tag
					// rather than after the element's end tag.
					searchIndex = (partitionSearchIndex = partitionEndOpenTagIndex);
					partitionUuidToStartIndexMap.put(partitionUuid, Integer.valueOf(partitionEndOpenTagIndex));
				}
				pp1099bMefDataBuilder.partitionUuidToStartIndexMap(partitionUuidToStartIndexMap);
				if (pp1099bMefDataMap.containsKey(pp1099bUuid))
				{
					string message = new StringBuilder().append("Unexpectedly, the uuid '").append(pp1099bUuid).append("' was already added to pp1099bMefDataMap.")
						.ToString();
					throw new RuntimeException(message);
				}
				pp1099bMefDataMap.put(pp1099bUuid, pp1099bMefDataBuilder.build());
			}
			return pp1099bMefDataMap;
		}

		/// <summary>
		/// For each PP1099B in the transformed response, decides which of its text goes where in
		/// the TKE response, using the TKE offsets stored under the same uuid. The result is a
		/// TreeMap keyed by target offset. A matched Partition contributes only its inner content,
		/// placed right after the TKE Partition open tag with that uuid. An unmatched Partition
		/// contributes its whole element, placed right after the TKE Partitions open tag.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static NavigableMap buildMapOfMefInsertionData(string tsiTransformedResponse, Map pp1099bMefDataMap)
		{
			TreeMap mefInsertionDataMap = new TreeMap();
			int searchIndex = 0;
			while (true)
			{
				if ((searchIndex = java.lang.String.instancehelper_indexOf(tsiTransformedResponse, "<PP1099B ", searchIndex)) == -1)
				{
					break;
				}
				string pp1099bUuid = getNextUuid(tsiTransformedResponse, searchIndex);
				Pp1099bMefData pp1099bMefData = (Pp1099bMefData)pp1099bMefDataMap.get(pp1099bUuid);
				if (pp1099bMefData == null)
				{
					string message = new StringBuilder().append("Unexpectedly, the uuid '").append(pp1099bUuid).append("' was not found in postResponseMefDataMap")
						.ToString();
					throw new RuntimeException(message);
				}
				int pp1099bEndIndex = java.lang.String.instancehelper_indexOf(tsiTransformedResponse, "</PP1099B>", searchIndex);
				// The original has no Partitions element, so the whole Partitions block, when this
				// element has one before its end tag, is copied in right after the PP1099B open tag.
				if (pp1099bMefData.getPartitionsEndOfOpenTagIndex() == -1)
				{
					int partitionsStartIndex = java.lang.String.instancehelper_indexOf(tsiTransformedResponse, "<Partitions>", searchIndex);
					if (partitionsStartIndex != -1 && partitionsStartIndex < pp1099bEndIndex)
					{
						// The span covers both the Partitions open and close tags, since the TKE
						// element has no Partitions tag of its own.
						int partitionsEndIndex = java.lang.String.instancehelper_indexOf(tsiTransformedResponse, "</Partitions>", partitionsStartIndex) + "</Partitions>".Length;
						MefInsertionData build = MefInsertionData.builder().targetStartIndex(pp1099bMefData.getPp1099bEndOpenTagIndex()).sourceStartIndex(partitionsStartIndex)
							.sourceEndIndex(partitionsEndIndex)
							.build();
						mefInsertionDataMap.put(Integer.valueOf(build.targetStartIndex), build);
					}
				}
				else
				{
					int partitionSearchIndex = searchIndex;
					Map partitionUuidToStartIndexMap = pp1099bMefData.getPartitionUuidToStartIndexMap();
					while (true)
					{
						int partitionStartIndex = java.lang.String.instancehelper_indexOf(tsiTransformedResponse, "<Partition ", partitionSearchIndex);
						partitionSearchIndex = partitionStartIndex;
						if (partitionStartIndex == -1 || partitionSearchIndex >= pp1099bEndIndex)
						{
							break;
						}
						string partitionUuid = getNextUuid(tsiTransformedResponse, partitionSearchIndex);
						Integer targetStartIndex = (Integer)partitionUuidToStartIndexMap.get(partitionUuid);
						if (partitionUuidToStartIndexMap.containsKey(partitionUuid))
						{
							int contentStartIndex = java.lang.String.instancehelper_indexOf(tsiTransformedResponse, ">", partitionSearchIndex) + ">".Length;
							int contentEndIndex = java.lang.String.instancehelper_indexOf(tsiTransformedResponse, "</Partition>", contentStartIndex);
							MefInsertionData build2 = MefInsertionData.builder().targetStartIndex(targetStartIndex.intValue()).sourceStartIndex(contentStartIndex)
								.sourceEndIndex(contentEndIndex)
								.build();
							// put replaces any entry at this offset, so if the same uuid occurs
							// twice in one transformed PP1099B, only the later content is
							// inserted.
							mefInsertionDataMap.put(Integer.valueOf(build2.targetStartIndex), build2);
							partitionSearchIndex = contentEndIndex;
						}
						else
						{
							int partitionEndIndex = java.lang.String.instancehelper_indexOf(tsiTransformedResponse, "</Partition>", partitionSearchIndex) + "</Partition>".Length;
							MefInsertionData build3 = MefInsertionData.builder().targetStartIndex(pp1099bMefData.getPartitionsEndOfOpenTagIndex()).sourceStartIndex(partitionSearchIndex)
								.sourceEndIndex(partitionEndIndex)
								.build();
							// put returns the entry it replaced, so every unmatched Partition for
							// this Partitions tag stays reachable as a chain, newest first.
							// Example: unmatched A then B leaves map entry B with B.previous = A.
							build3.previous = (MefInsertionData)mefInsertionDataMap.put(Integer.valueOf(build3.targetStartIndex), build3);
							partitionSearchIndex = partitionEndIndex;
						}
					}
				}
				searchIndex = pp1099bEndIndex;
			}
			return mefInsertionDataMap;
		}

		/// <summary>
		/// Inserts spans into a copy of the TKE response from the highest target offset down. Each
		/// insertion then shifts only text at or after its own offset, so every lower offset still
		/// points where it did. Example: with targets 10 and 50, inserting at 50 first leaves
		/// offset 10 untouched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string mergeWithGetResponse(string tsiTransformedResponse, string tkeResponse, NavigableMap mefInsertionDataMap)
		{
			StringBuilder stringBuilder = new StringBuilder(tkeResponse);
			Iterator it = mefInsertionDataMap.descendingKeySet().iterator();
			while (it.hasNext())
			{
				Integer targetIndex = (Integer)it.next();
				// Each chain entry is inserted at the same offset in front of the text inserted
				// just before it, so walking B then A leaves A first, matching source order.
				for (MefInsertionData mefInsertionData = (MefInsertionData)mefInsertionDataMap.get(targetIndex); mefInsertionData != null; mefInsertionData = mefInsertionData.previous)
				{
					string text = java.lang.String.instancehelper_substring(tsiTransformedResponse, mefInsertionData.sourceStartIndex, mefInsertionData.sourceEndIndex);
					stringBuilder.insert(targetIndex.intValue(), text);
				}
			}
			return stringBuilder.ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public XmlMergerUtility()
		{
		}

		/// <summary>
		/// The offsets from the first step refer to tkeResponse itself, which is why the blanking
		/// keeps the length, and the third step needs them unchanged; the steps cannot be
		/// reordered.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string mergeMefResponses(string tkeResponse, string tsiTransformedResponse)
		{
			Map pp1099bMefDataMap = buildMapOfPp1099BAndPartitionInstances(tkeResponse);
			NavigableMap mefInsertionDataMap = buildMapOfMefInsertionData(tsiTransformedResponse, pp1099bMefDataMap);
			return mergeWithGetResponse(tsiTransformedResponse, tkeResponse, mefInsertionDataMap);
		}
	}
}
