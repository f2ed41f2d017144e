/*
 * Records, for each form-set version, the set of topic version strings released with it, and
 * answers "highest" queries over that record. updateFormsetVersion is the only writer shown. It
 * finds or creates the TreeSet for a form-set version inside the TreeMap and adds the topic
 * version to it. Readers either take the last element of one set, or call highestKey, which walks
 * the map's keys in ascending order and keeps the last key a predicate accepts. The predicate
 * classes at the bottom turn caller predicates on a version's value() string into predicates on
 * FormsetVersion keys.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;
using java.util;
using java.util.function;
using IKVM.Attributes;
using Runtime = IKVM.Runtime;

#pragma warning disable CS0109

namespace com.intuit.cg.fuego.service.interview.util
{
	public partial class FormsetInfo : global::java.lang.Object
	{
		/// <summary>
		/// Keys are kept in FormsetVersion natural order and values in string order, so "highest"
		/// always means last in iteration. getVersions hands this same map to callers.
		/// </summary>
		[Signature("Ljava/util/SortedMap<Lcom/intuit/cg/fuego/service/interview/model/FormsetVersion;Ljava/util/SortedSet<Ljava/lang/String;>;>;")]
		private global::java.util.SortedMap versions;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::org.slf4j.Logger LOGGER;

		[LineNumberTable(new byte[] { 57, 113, 107, 105, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateFormsetVersion(global::com.intuit.cg.fuego.service.interview.model.FormsetVersion formsetVersion, string topicVersion)
		{
			// The first time a form-set version is seen, computeIfAbsent inserts an empty TreeSet
			// and returns the stored set, so the add below changes the map's contents directly.
			global::java.util.SortedSet sortedSet = (global::java.util.SortedSet)((global::java.util.Map)versions).computeIfAbsent((object)formsetVersion, (global::java.util.function.Function)(object)new FormsetInfo.NewTopicVersionSetFunction());
			// A topic version that is already recorded is skipped, so each version appears at most
			// once per form-set version.
			if (!((global::java.util.Set)sortedSet).contains((object)topicVersion))
			{
				((global::java.util.Set)sortedSet).add((object)topicVersion);
			}
		}

		/// <summary>
		/// Returns the field itself, not a copy, so a caller that changes the map changes this
		/// instance.
		/// </summary>
		public virtual global::java.util.SortedMap getVersions()
		{
			return versions;
		}

		/// <summary>The highest topic version released with the form-set version (topic versions sort as text).</summary>
		public virtual global::java.util.Optional getHighestTopicVersion(global::com.intuit.cg.fuego.service.interview.model.FormsetVersion formsetVersion)
		{
			// get returns null for an unknown form-set version, and both null and an empty set
			// give an empty Optional. Example: the set {"2023.1", "2023.10", "2023.9"} returns
			// "2023.9".
			global::java.util.SortedSet topicVersions = (global::java.util.SortedSet)versions.get(formsetVersion);
			return topicVersions == null || topicVersions.isEmpty() ? global::java.util.Optional.empty() : global::java.util.Optional.of(topicVersions.last());
		}

		/// <summary>The highest form-set version whose value the predicate accepts.</summary>
		public virtual global::java.util.Optional getHighestFormsetVersionForReleaseVersion(global::java.util.function.Predicate predicate)
		{
			// The wrapper lets the caller's predicate see the value() string while highestKey
			// iterates FormsetVersion keys.
			return highestKey(new ReleaseFormsetValuePredicate(predicate));
		}

		/// <summary>The same, among the form-set versions of one tax year (value prefix).</summary>
		public virtual global::java.util.Optional getHighestFormsetVersionForReleaseVersionForGivenTaxYear(global::java.util.function.Predicate predicate, string taxYear)
		{
			// The year test is a plain prefix test on value(). It is run first, so the release
			// predicate only sees keys that pass it.
			global::java.util.function.Predicate inYear = new FormsetValuePrefixPredicate(taxYear);
			global::java.util.function.Predicate release = new ReleaseFormsetValuePredicate(predicate);
			return highestKey(new FormsetValuePredicateBoth(inYear, release));
		}

		/// <summary>
		/// Scans every key in ascending order and overwrites found on each match, so the result is
		/// the greatest accepted key. An empty map or no match gives an empty Optional. Example:
		/// with keys A&lt;B&lt;C where only A and B are accepted, the result is B.
		/// </summary>
		private global::java.util.Optional highestKey(global::java.util.function.Predicate filter)
		{
			object found = null;
			global::java.util.Iterator keys = versions.keySet().iterator();
			while (keys.hasNext())
			{
				object key = keys.next();
				if (filter.test(key))
					found = key;
			}
			return global::java.util.Optional.ofNullable(found);
		}

		/// <summary>
		/// Logical AND of two predicates; the second is not called when the first rejects.
		/// </summary>
		private sealed class FormsetValuePredicateBoth : Predicate
		{
			private readonly global::java.util.function.Predicate first;
			private readonly global::java.util.function.Predicate second;
			internal FormsetValuePredicateBoth(global::java.util.function.Predicate first, global::java.util.function.Predicate second)
			{
				this.first = first;
				this.second = second;
			}
			public bool test(object other) => first.test(other) && second.test(other);
		}

		[LineNumberTable(new byte[] { 159, 166, 104, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FormsetInfo()
		{
			// A TreeMap without a comparator needs keys that can be compared with each other;
			// inserting a FormsetVersion that cannot be compared throws ClassCastException.
			versions = new global::java.util.TreeMap();
		}

		[LineNumberTable(22)]
		static FormsetInfo()
		{
			LOGGER = global::org.slf4j.LoggerFactory.getLogger((global::java.lang.Class)ikvm.@internal.ClassLiteral<com.intuit.cg.fuego.service.interview.util.FormsetInfo>.Value);
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(65)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool formsetValueMatches(global::java.util.function.Predicate predicate, global::com.intuit.cg.fuego.service.interview.model.FormsetVersion formsetVersion)
		{
			// Tests the caller's predicate against the version's string value, not against the
			// FormsetVersion itself.
			return predicate.test((object)formsetVersion.value());
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(80)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool releaseFormsetValueMatches(global::java.util.function.Predicate predicate, global::com.intuit.cg.fuego.service.interview.model.FormsetVersion formsetVersion)
		{
			return predicate.test((object)formsetVersion.value());
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(83)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool formsetValueStartsWith(string str, global::com.intuit.cg.fuego.service.interview.model.FormsetVersion formsetVersion)
		{
			// True when the version's value begins with str, compared character by character.
			return global::java.lang.String.instancehelper_startsWith(formsetVersion.value(), str);
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(108)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static global::java.util.SortedSet newTopicVersionSet(global::com.intuit.cg.fuego.service.interview.model.FormsetVersion formsetVersion)
		{
			// The argument is ignored. The new set orders strings in natural text order, which is
			// why topic versions compare as text throughout.
			return new global::java.util.TreeSet();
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
		/// Adapts a predicate on strings to FormsetVersion keys through formsetValueMatches.
		/// </summary>
		private sealed class FormsetValuePredicate : Predicate
		{
			private readonly global::java.util.function.Predicate predicate;

			internal FormsetValuePredicate(global::java.util.function.Predicate predicate)
			{
				this.predicate = predicate;
			}

			public bool test(object other)
			{
				return FormsetInfo.formsetValueMatches(predicate, (global::com.intuit.cg.fuego.service.interview.model.FormsetVersion)other);
			}
		}

		private sealed class ReleaseFormsetValuePredicate : Predicate
		{
			private readonly global::java.util.function.Predicate predicate;

			internal ReleaseFormsetValuePredicate(global::java.util.function.Predicate predicate)
			{
				this.predicate = predicate;
			}

			public bool test(object other)
			{
				return FormsetInfo.releaseFormsetValueMatches(predicate, (global::com.intuit.cg.fuego.service.interview.model.FormsetVersion)other);
			}
		}

		/// <summary>
		/// Holds the prefix used by formsetValueStartsWith.
		/// </summary>
		private sealed class FormsetValuePrefixPredicate : Predicate
		{
			private readonly string prefix;

			internal FormsetValuePrefixPredicate(string prefix)
			{
				this.prefix = prefix;
			}

			public bool test(object other)
			{
				return FormsetInfo.formsetValueStartsWith(prefix, (global::com.intuit.cg.fuego.service.interview.model.FormsetVersion)other);
			}
		}

		/// <summary>
		/// The mapping function for computeIfAbsent; it receives the missing key and returns a
		/// fresh empty set.
		/// </summary>
		private sealed class NewTopicVersionSetFunction : Function
		{
			public object apply(object other)
			{
				return FormsetInfo.newTopicVersionSet((global::com.intuit.cg.fuego.service.interview.model.FormsetVersion)other);
			}
		}
	}
}
