/*
 * Keeps complete and incomplete fields for a topic in two set multimaps, plus a set of current
 * copy keys built from CopyIds. isCurrentCopy uses those keys to decide whether a path with
 * "[@uuid=" segments belongs to the current copy. It walks the segments in turn and checks both
 * the text before each segment and the segment itself against the keys. Paths can also be
 * normalized by removing UUIDs or XML attributes before they are compared. The nested Function,
 * Predicate and Consumer classes each carry at most one captured value into stream calls and pass
 * each item to a static method of the outer class.
 */
using com.google.common.collect;
using com.intuit.lorlaro.fuego.constants.copyid;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.util;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;

namespace com.intuit.lorlaro.interview.model
{
	public partial class TopicCompletenessInfo : Object
	{
		private SetMultimap allCompleteFields;

		private SetMultimap allIncompleteFields;

		private const int UUID_LENGTH = 46;

		private Set currentCopyKeys;

		public TopicCompletenessInfo()
			: this((Set)new HashSet(), (Set)new HashSet())
		{
		}

		public TopicCompletenessInfo(CopyIds currentCopyIds, string primaryReturnType)
			: this((Set)new HashSet(), (Set)new HashSet())
		{
			// The chained constructor first receives two fresh empty sets, and then the copy keys
			// are filled in.
			this.setCurrentCopyKeys(currentCopyIds, primaryReturnType);
		}

		public virtual void setCurrentCopyKeys(CopyIds currentCopyIds, string primaryReturnType)
		{
			// A null CopyIds leaves the key set empty. A null primaryReturnType is replaced with
			// an empty string before the keys are built.
			Set set = (currentCopyIds != null) ? this.getCurrentCopyKeys(currentCopyIds, (primaryReturnType == null) ? "" : primaryReturnType) : new HashSet();
			this.currentCopyKeys = set;
		}

		private Set removeUUIDsFromMefPaths(Set filteredIncompleteList)
		{
			// The results are collected into a set, so two paths that become equal once their
			// UUIDs are removed merge into one.
			return (Set)this.removeUUIDsFromMefPathsAndReturnStream(filteredIncompleteList).collect(Collectors.toSet());
		}

		private Stream removeUUIDsFromMefPathsAndReturnStream(Set incompleteList)
		{
			return incompleteList.stream().map(new RemoveUuidFunction());
		}

		private static bool isCurrentCopy(Set currentCopyKeys, string path)
		{
			int num = String.instancehelper_indexOf(path, "[@uuid=");
			// The loop runs only while a marker is found after index 0. A path with no marker, or
			// with one only at index 0, counts as current.
			while (num > 0)
			{
				string substring = String.instancehelper_substring(path, 0, num);
				// If no key matches the text before this segment, the path counts as current at
				// once.
				if (currentCopyKeys.stream().noneMatch(new PrefixPredicate(substring)))
				{
					return true;
				}
				string substring2 = String.instancehelper_substring(path, num, num + UUID_LENGTH);
				// If keys match the prefix but none matches this exact segment, the path belongs
				// to another copy.
				if (currentCopyKeys.stream().noneMatch(new UuidSegmentPredicate(substring2)))
				{
					return false;
				}
				// The next search starts just past the segment, so a path with several segments
				// must pass every one of them to return true.
				num = String.instancehelper_indexOf(path, "[@uuid=", num + UUID_LENGTH);
			}
			return true;
		}

		private static string removePrefix(string substring, string path)
		{
			// Cuts from the first place the substring occurs, not only when it is at the very
			// start. A path that does not hold the substring is kept whole.
			int start = String.instancehelper_indexOf(path, substring);
			// For example, the substring "a.b" and the path "x.a.b.c" give start 2, and cutting at
			// 2 + 3 leaves ".c".
			return (start < 0) ? path : String.instancehelper_substring(path, start + String.instancehelper_length(substring));
		}

		private static bool equalsIgnoringAttributes(string substring2, string path)
		{
			// Both strings are stripped of attributes with TkeUtils before they are compared, so
			// paths that differ only in attributes are equal.
			return String.instancehelper_equals(TkeUtils.removeXmlAttributes(path), TkeUtils.removeXmlAttributes(substring2));
		}

		private sealed class RemoveUuidFunction : Function
		{
			public object apply(object mefPath)
			{
				return TopicCompletenessInfo.removeUUIDsFromMefPath((MefPath)mefPath);
			}
		}

		private sealed partial class CompletenessPredicate : Predicate
		{
			private readonly TopicCompletenessInfo info;

			private readonly bool flag;

			internal CompletenessPredicate(TopicCompletenessInfo info, bool flag)
			{
				this.info = info;
				this.flag = flag;
			}
		}

		private sealed partial class MultimapFunction : Function
		{
			private readonly SetMultimap fields;

			internal MultimapFunction(SetMultimap fields)
			{
				this.fields = fields;
			}
		}

		private sealed class AddAllConsumer : Consumer
		{
			private readonly Set target;

			internal AddAllConsumer(Set target)
			{
				this.target = target;
			}

			public void accept(object values)
			{
				// Each streamed item must be a Set, and all of its members join the target set.
				this.target.addAll((Set)values);
			}
		}

		private sealed class EntryPredicate : Predicate
		{
			public bool test(object entry)
			{
				return TopicCompletenessInfo.isMatchingEntry((Map.Entry)entry);
			}
		}

		private sealed class EntryFunction : Function
		{
			public object apply(object entry)
			{
				return TopicCompletenessInfo.entryToValue((Map.Entry)entry);
			}
		}

		private sealed class KeyFunction : Function
		{
			public object apply(object key)
			{
				return TopicCompletenessInfo.mapKey((string)key);
			}
		}

		private sealed class RemovePrefixFunction : Function
		{
			private readonly string substring;

			internal RemovePrefixFunction(string substring)
			{
				this.substring = substring;
			}

			public object apply(object path)
			{
				return TopicCompletenessInfo.removePrefix(this.substring, (string)path);
			}
		}

		private sealed class PrefixPredicate : Predicate
		{
			private readonly string substring;

			internal PrefixPredicate(string substring)
			{
				this.substring = substring;
			}

			public bool test(object path)
			{
				return TopicCompletenessInfo.matchesPrefix(this.substring, (string)path);
			}
		}

		private sealed class UuidSegmentPredicate : Predicate
		{
			private readonly string substring;

			internal UuidSegmentPredicate(string substring)
			{
				this.substring = substring;
			}

			public bool test(object path)
			{
				return TopicCompletenessInfo.matchesUuidSegment(this.substring, (string)path);
			}
		}

		private sealed class PathPredicate : Predicate
		{
			private readonly string value;

			internal PathPredicate(string value)
			{
				this.value = value;
			}

			public bool test(object path)
			{
				return TopicCompletenessInfo.matchesPath(this.value, (string)path);
			}
		}

		private sealed class CopyKeyPredicate : Predicate
		{
			private readonly string value;

			internal CopyKeyPredicate(string value)
			{
				this.value = value;
			}

			public bool test(object path)
			{
				return TopicCompletenessInfo.matchesCopyKey(this.value, (string)path);
			}
		}

		private sealed class AttributeFreePathPredicate : Predicate
		{
			private readonly string substring;

			internal AttributeFreePathPredicate(string substring)
			{
				this.substring = substring;
			}

			public bool test(object path)
			{
				return TopicCompletenessInfo.equalsIgnoringAttributes(this.substring, (string)path);
			}
		}
	}
}
