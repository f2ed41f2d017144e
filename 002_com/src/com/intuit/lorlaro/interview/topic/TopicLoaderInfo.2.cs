/*
 * Holds, for one topic, a sorted map from each topic version to the TopicLoader built for it, and
 * answers membership, lowest, highest and predicate-filtered lookups as strings. Methods that take
 * a string turn it into a key with ImmutableTopicVersion.of before touching the map. As a result,
 * string callers and TopicVersion callers reach the same entries. addVersion overloads insert or
 * overwrite a loader, while updateVersion overloads only replace a loader already stored for that
 * version. Each TopicLoader is built from this object's topicId plus either a ClassLoader or a
 * Supplier of TopicController.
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
    [SourceFile("TopicLoaderInfo.java")]
    [Implements(new string[] {})]
    public class TopicLoaderInfo : Object
    {
        private static readonly Logger log;

        private readonly TopicId topicId;

        // A TreeMap in the natural ordering of TopicVersion. Lookups compare keys with compareTo,
        // so a key built from a string finds an entry added through another TopicVersion instance
        // whenever the two compare equal.
        [Signature("Ljava/util/SortedMap<Lcom/intuit/lorlaro/interview/model/TopicVersion;Lcom/intuit/lorlaro/interview/model/TopicLoader;>;")]
        private readonly SortedMap versions;

        [LineNumberTable(new byte[] {159, 165, 104, 103, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TopicLoaderInfo(TopicId topicId)
        {
            this.topicId = topicId;
            this.versions = (SortedMap) new TreeMap();
        }

        [LineNumberTable(new byte[] {39, 122})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void addVersion(TopicVersion topicVersion, ClassLoader classLoader)
        {
            // put overwrites any loader already stored under an equal version, so the last add
            // wins.
            this.versions.put((object) topicVersion, (object) new TopicLoader(this.topicId, topicVersion, classLoader));
        }

        // Does the same as lowestVersionMatches. Both hand the caller's condition the version's
        // value() string, so caller predicates see plain strings, never TopicVersion objects.
        [LineNumberTable(68)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool highestVersionMatches(Predicate condition, TopicVersion topicVersion)
        {
            return condition.test((object) topicVersion.value());
        }

        [LineNumberTable(75)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool lowestVersionMatches(Predicate condition, TopicVersion topicVersion)
        {
            return condition.test((object) topicVersion.value());
        }

        [LineNumberTable(29)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool containsVersion(string version)
        {
            // A fresh key is built from the string, and the match rests on comparing it with
            // stored keys, not on identity.
            return this.versions.containsKey((object) ImmutableTopicVersion.of(version));
        }

        [LineNumberTable(new byte[] {159, 176, 127, 27, 97, 180, 241, 61, 197})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
        public virtual Optional getLowestVersion()
        {
            try
            {
                // firstKey throws NoSuchElementException on an empty map. The catch logs only the
                // exception message and returns Optional.empty, so callers see empty when there
                // are no versions.
                return java.util.Optional.of((object) (TopicVersion) this.versions.firstKey()).map((Function) new TopicVersionValueFunction());
            }
            catch (NoSuchElementException ex)
            {
                EventLogger.error(TopicLoaderInfo.log, (TransactionContext) null, java.lang.String.format("Error occured while fetching lowest version %s", new object[] { ((Throwable) ex).getMessage() }), new LogNameValuePair[0]);
            }
            return Optional.empty();
        }

        [LineNumberTable(new byte[] {159, 188, 127, 27, 97, 180, 241, 61, 197})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
        public virtual Optional getHighestVersion()
        {
            try
            {
                // lastKey gives the greatest version under TopicVersion ordering, reported as its
                // value() string.
                return java.util.Optional.of((object) (TopicVersion) this.versions.lastKey()).map((Function) new TopicVersionValueFunction());
            }
            catch (NoSuchElementException ex)
            {
                EventLogger.error(TopicLoaderInfo.log, (TransactionContext) null, java.lang.String.format("Error occured while fetching highest version %s", new object[] { ((Throwable) ex).getMessage() }), new LogNameValuePair[0]);
            }
            return Optional.empty();
        }

        [LineNumberTable(new byte[] {7, 103, 122})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateVersion(
          string version,
          ClassLoader loader)
        {
            // Map.replace acts only when the key is already present. An unknown version leaves the
            // map unchanged and nothing signals it, so a version must be added before it can be
            // updated.
            ImmutableTopicVersion orElse = ImmutableTopicVersion.of(version);
            this.versions.replace((object) orElse, (object) new TopicLoader(this.topicId, (TopicVersion) orElse, loader));
        }

        [LineNumberTable(new byte[] {12, 103, 122})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;Ljava/util/function/Supplier<Lcom/intuit/lorlaro/interview/topic/TopicController;>;)V")]
        public virtual void updateVersion(string version, Supplier loader)
        {
            // Same rule as the ClassLoader overload, but the new loader wraps a Supplier of
            // TopicController.
            ImmutableTopicVersion orElse = ImmutableTopicVersion.of(version);
            this.versions.replace((object) orElse, (object) new TopicLoader(this.topicId, (TopicVersion) orElse, loader));
        }

        [LineNumberTable(new byte[] {18, 108, 117, 63, 7})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/function/Predicate<Ljava/lang/String;>;)Ljava/util/Optional<Ljava/lang/String;>;")]
        public virtual Optional getHighestVersion(
          Predicate condition)
        {
            // The keys are copied into a new TreeSet and walked in descending order. The lazy
            // filter with findFirst stops at the first key whose string passes condition, so the
            // result is the highest matching version as a string. Example: keys sorting A < B < C,
            // with a condition that rejects only C's string, give B's string. An empty map or no
            // match gives empty, and nothing is logged.
            Predicate predicate = (Predicate) new HighestVersionPredicate(condition);
            return ((Collection) new TreeSet((Collection) this.versions.keySet()).descendingSet()).stream().filter(predicate).findFirst().map((Function) new TopicVersionValueFunction());
        }

        [LineNumberTable(new byte[] {25, 108, 117, 63, 2})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/function/Predicate<Ljava/lang/String;>;)Ljava/util/Optional<Ljava/lang/String;>;")]
        public virtual Optional getLowestVersion(
          Predicate condition)
        {
            // Same pipeline but in ascending order, so the first match is the lowest matching
            // version.
            Predicate predicate = (Predicate) new LowestVersionPredicate(condition);
            return new TreeSet((Collection) this.versions.keySet()).stream().filter(predicate).findFirst().map((Function) new TopicVersionValueFunction());
        }

        public virtual TopicId getTopicId()
        {
            return this.topicId;
        }

        [LineNumberTable(85)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;)Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/TopicLoader;>;")]
        public virtual Optional getTopicLoader(string version)
        {
            // get returns null for a version that was never added, and ofNullable turns that into
            // empty.
            return java.util.Optional.ofNullable((object) (TopicLoader) this.versions.get((object) ImmutableTopicVersion.of(version)));
        }

        [LineNumberTable(new byte[] {43, 111})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addVersion(
          string version,
          ClassLoader classLoader)
        {
            // Delegates so that string adds and TopicVersion adds share one put path.
            this.addVersion((TopicVersion) ImmutableTopicVersion.of(version), classLoader);
        }

        [LineNumberTable(new byte[] {47, 103, 122})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;Ljava/util/function/Supplier<Lcom/intuit/lorlaro/interview/topic/TopicController;>;)V")]
        public virtual void addVersion(string version, Supplier classLoader)
        {
            ImmutableTopicVersion orElse = ImmutableTopicVersion.of(version);
            // put, unlike the replace in updateVersion, also inserts a version that is not yet in
            // the map.
            this.versions.put((object) orElse, (object) new TopicLoader(this.topicId, (TopicVersion) orElse, classLoader));
        }

        [LineNumberTable(new byte[] {52, 122})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/interview/model/TopicVersion;Ljava/util/function/Supplier<Lcom/intuit/lorlaro/interview/topic/TopicController;>;)V")]
        public virtual void addVersion(
          TopicVersion version,
          Supplier classLoader)
        {
            this.versions.put((object) version, (object) new TopicLoader(this.topicId, version, classLoader));
        }

        [LineNumberTable(17)]
        static TopicLoaderInfo()
        {
            log = LoggerFactory.getLogger(ClassLiteral<TopicLoaderInfo>.Value);
        }

        // Maps a version key to its value() string so that Optional results carry plain strings.
        private sealed class TopicVersionValueFunction : Function
        {
            internal TopicVersionValueFunction()
            {
            }

            public object apply(object topicVersion)
            {
                return (object) ((TopicVersion) topicVersion).value();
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

        // Lets a predicate over strings filter a stream of TopicVersion keys by going through
        // highestVersionMatches. LowestVersionPredicate does the same through
        // lowestVersionMatches.
        private sealed class HighestVersionPredicate : Predicate
        {
            private readonly Predicate condition;

            internal HighestVersionPredicate(Predicate condition)
            {
                this.condition = condition;
            }

            public bool test(object topicVersion)
            {
                return TopicLoaderInfo.highestVersionMatches(this.condition, (TopicVersion) topicVersion);
            }

            public Predicate and(Predicate other)
            {
                return Predicate.__DefaultMethods.and(this, other);
            }

            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            public Predicate or(Predicate other)
            {
                return Predicate.__DefaultMethods.or(this, other);
            }
        }

        private sealed class LowestVersionPredicate : Predicate
        {
            private readonly Predicate condition;

            internal LowestVersionPredicate(Predicate condition)
            {
                this.condition = condition;
            }

            public bool test(object topicVersion)
            {
                return TopicLoaderInfo.lowestVersionMatches(this.condition, (TopicVersion) topicVersion);
            }

            public Predicate and(Predicate other)
            {
                return Predicate.__DefaultMethods.and(this, other);
            }

            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            public Predicate or(Predicate other)
            {
                return Predicate.__DefaultMethods.or(this, other);
            }
        }
    }
}
