/*
 * Keeps, for each topic bundle version, the sorted set of topic version strings recorded under it,
 * and answers lowest and highest questions at both levels. updateTopicBundleVersion is the only
 * writer here. It creates an empty set the first time a bundle version is seen, through
 * NewTopicVersionSetFunction, and then adds the topic version. Readers use firstKey and lastKey of
 * the outer map for bundle extremes, and first and last of an inner set for topic extremes, and
 * return Optional results. When the map is empty, the keyed lookups log an error and return empty
 * instead of throwing.
 */
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.function;
using org.slf4j;
using System.Runtime.CompilerServices;
using Object = java.lang.Object;

namespace com.intuit.lorlaro.interview.topic
{
    [SourceFile("TopicBundleVersionInfo.java")]
    [Implements(new string[] {})]
    public class TopicBundleVersionInfo : Object
    {
        private static readonly Logger log;

        // Keys are held in a TreeMap with the natural ordering of TopicBundleVersion, so every
        // bundle version must be comparable to the others. Each value is a TreeSet of topic
        // version strings in plain string order, so "10" sorts before "9".
        [Signature("Ljava/util/SortedMap<Lcom/intuit/lorlaro/interview/model/TopicBundleVersion;Ljava/util/SortedSet<Ljava/lang/String;>;>;")]
        private readonly SortedMap versions;

        [LineNumberTable(new byte[] {159, 165, 104, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TopicBundleVersionInfo() {
            this.versions = (SortedMap) new TreeMap();
        }

        // Hands out the live map, not a copy, so anything a caller changes shows up in every later
        // query on this object.
        [Signature("()Ljava/util/SortedMap<Lcom/intuit/lorlaro/interview/model/TopicBundleVersion;Ljava/util/SortedSet<Ljava/lang/String;>;>;")]
        public virtual SortedMap getVersions()
        {
            return this.versions;
        }

        [LineNumberTable(new byte[] {159, 176, 127, 27, 97, 181, 235, 61, 197})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
        protected internal virtual Optional getLowestTopicBundleVersion()
        {
            // firstKey throws NoSuchElementException when no bundle version has been recorded; the
            // catch logs that and falls through to Optional.empty. The mapper turns the key into
            // its value() string, and a null value() also ends as empty.
            try
            {
                return java.util.Optional.of((object) (TopicBundleVersion) this.versions.firstKey()).map((Function) new TopicBundleVersionValueFunction());
            }
            catch (NoSuchElementException ex)
            {
                EventLogger.error(TopicBundleVersionInfo.log, (TransactionContext) null, java.lang.String.format("Error occured while fetching lowest TopicBundle version %s", new object[] { ex }), new LogNameValuePair[0]);
            }
            return Optional.empty();
        }

        [LineNumberTable(new byte[] {159, 189, 127, 27, 97, 181, 235, 61, 197})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
        public virtual Optional getHighestTopicBundleVersion()
        {
            try
            {
                // Same flow as the lowest lookup, but lastKey picks the greatest bundle version.
                return java.util.Optional.of((object) (TopicBundleVersion) this.versions.lastKey()).map((Function) new TopicBundleVersionValueFunction());
            }
            catch (NoSuchElementException ex)
            {
                EventLogger.error(TopicBundleVersionInfo.log, (TransactionContext) null, java.lang.String.format("Error occured while fetching highest TopicBundle version %s", new object[] { ex }), new LogNameValuePair[0]);
            }
            return Optional.empty();
        }

        // Copies the keys into a new TreeSet and walks its descending view. The lazy filter with
        // findFirst stops at the first key that passes condition, so the result is the highest
        // matching TopicBundleVersion itself, not its string. Example: keys 1 < 2 < 3 with a
        // condition that rejects only 3 give 2. An empty map or no match gives empty, and nothing
        // is logged.
        [LineNumberTable(60)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/function/Predicate<Lcom/intuit/lorlaro/interview/model/TopicBundleVersion;>;)Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/TopicBundleVersion;>;")]
        public virtual Optional getHighestTopicBundleVersionForReleaseVersion(
          Predicate condition)
        {
            return ((Collection) new TreeSet((Collection) this.versions.keySet()).descendingSet()).stream().filter(condition).findFirst();
        }

        [LineNumberTable(new byte[] {16, 110, 127, 3, 7})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/interview/model/TopicBundleVersion;)Ljava/util/Optional<Ljava/lang/String;>;")]
        public virtual Optional getHighestTopicVersionForBundleVersion(
          TopicBundleVersion topicBundleVersion)
        {
            // The containsKey check makes an unknown bundle version return empty rather than fail
            // on a null set. For a known one, last() takes the greatest topic version string in
            // its set.
            return !this.versions.containsKey((object) topicBundleVersion) ? Optional.empty() : java.util.Optional.ofNullable((object) (string) ((SortedSet) this.versions.get((object) topicBundleVersion)).last());
        }

        [LineNumberTable(new byte[] {23, 113, 127, 23, 97, 181, 235, 61, 197})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
        public virtual Optional getHighestTopicVersionOfHighestTopicBundleVersion()
        {
            try
            {
                // Both steps sit inside the try, so an empty map at lastKey ends in the logged
                // empty result.
                TopicBundleVersion key = (TopicBundleVersion) this.versions.lastKey();
                return java.util.Optional.ofNullable((object) (string) ((SortedSet) this.versions.get((object) key)).last());
            }
            catch (NoSuchElementException ex)
            {
                EventLogger.error(TopicBundleVersionInfo.log, (TransactionContext) null, java.lang.String.format("Error occured while fetching highest TopicBundle/topic version %s", new object[] { ex }), new LogNameValuePair[0]);
            }
            return Optional.empty();
        }

        [LineNumberTable(new byte[] {36, 110, 127, 3, 7})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/interview/model/TopicBundleVersion;)Ljava/util/Optional<Ljava/lang/String;>;")]
        public virtual Optional getLowestTopicVersion(
          TopicBundleVersion topicBundleVersion)
        {
            // Mirror of the highest-topic lookup, using first(), the smallest string in the set.
            return !this.versions.containsKey((object) topicBundleVersion) ? Optional.empty() : java.util.Optional.ofNullable((object) (string) ((SortedSet) this.versions.get((object) topicBundleVersion)).first());
        }

        [LineNumberTable(new byte[] {43, 113, 107, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateTopicBundleVersion(
          TopicBundleVersion topicBundleVersion,
          string topicVersion)
        {
            // computeIfAbsent inserts a new empty set only for a bundle version not yet present
            // and otherwise returns the existing set, so repeated calls accumulate. Adding a
            // duplicate topic string leaves the set unchanged. Example: (B1,"2") then (B1,"1")
            // leaves B1 mapped to {"1","2"}.
            SortedSet sortedSet = (SortedSet) this.versions.computeIfAbsent((object) topicBundleVersion, (Function) new NewTopicVersionSetFunction());
            sortedSet.add((object) topicVersion);
        }

        // The argument is ignored. It only lets the method fit the Function shape that
        // computeIfAbsent calls.
        [LineNumberTable(94)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static SortedSet createTopicVersionSet(TopicBundleVersion topicBundleVersion)
        {
            return new TreeSet();
        }

        [LineNumberTable(18)]
        static TopicBundleVersionInfo()
        {
            log = LoggerFactory.getLogger(ClassLiteral<TopicBundleVersionInfo>.Value);
        }

        // Adapter given to Optional.map that turns a bundle version key into its value() string.
        private sealed class TopicBundleVersionValueFunction : Function
        {
            internal TopicBundleVersionValueFunction()
            {
            }

            public object apply(object topicBundleVersion)
            {
                return (object) ((TopicBundleVersion) topicBundleVersion).value();
            }

            public Function compose(Function before)
            {
                return Function.__DefaultMethods.compose(this, before);
            }

            public Function andThen(Function after)
            {
                return Function.__DefaultMethods.andThen(this, after);
            }
        }

        // Adapter given to computeIfAbsent that delegates to createTopicVersionSet; compose and
        // andThen use the Function defaults.
        private sealed class NewTopicVersionSetFunction : Function
        {
            internal NewTopicVersionSetFunction()
            {
            }

            public object apply(object topicBundleVersion)
            {
                return (object) TopicBundleVersionInfo.createTopicVersionSet((TopicBundleVersion) topicBundleVersion);
            }

            public Function compose(Function before)
            {
                return Function.__DefaultMethods.compose(this, before);
            }

            public Function andThen(Function after)
            {
                return Function.__DefaultMethods.andThen(this, after);
            }
        }
    }
}
