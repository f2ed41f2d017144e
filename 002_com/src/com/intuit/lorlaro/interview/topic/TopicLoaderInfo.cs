/*
 * Keeps, for one topic, a sorted map from topic version to the TopicLoader that serves it. Callers
 * pass version strings, which are turned into ImmutableTopicVersion keys before any lookup or
 * update. The updateVersion overloads only swap the loader of a version already in the map and
 * leave absent versions out. The predicate wrappers and the value function apply filters written
 * for a version's value() to TopicVersion objects.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.interview.model;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.util;
using java.util.function;
using org.slf4j;
namespace com.intuit.lorlaro.interview.topic
{
    [Signature("Ljava/lang/Object;")]
    public partial class TopicLoaderInfo : java.lang.Object
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Logger log;

        [Modifiers(Modifiers.Synthetic)]
        private sealed class TopicVersionValueFunction : Function
        {
            public object apply(object a)
            {
                return ((TopicVersion)a).value();
            }
        }

        /// <summary>
        /// Turns a predicate on version values into one on TopicVersion. test casts its argument
        /// and passes its value() to the wrapped filter through testVersionValueFirst.
        /// </summary>
        [Modifiers(Modifiers.Synthetic)]
        private sealed class FirstVersionValuePredicate : Predicate
        {
            private readonly Predicate filter;

            [Modifiers(Modifiers.Synthetic)]
            internal FirstVersionValuePredicate(Predicate a)
                : base()
            {
                filter = a;
            }

            public bool test(object a)
            {
                return TopicLoaderInfo.testVersionValueFirst(filter, (TopicVersion)a);
            }
        }

        /// <summary>
        /// Does the same job as FirstVersionValuePredicate, going through testVersionValueSecond;
        /// the two behave the same.
        /// </summary>
        [Modifiers(Modifiers.Synthetic)]
        private sealed class SecondVersionValuePredicate : Predicate
        {
            private readonly Predicate filter;

            [Modifiers(Modifiers.Synthetic)]
            internal SecondVersionValuePredicate(Predicate a)
                : base()
            {
                filter = a;
            }

            public bool test(object a)
            {
                return TopicLoaderInfo.testVersionValueSecond(filter, (TopicVersion)a);
            }
        }

        private TopicId topicId;

        /// <summary>
        /// This TreeMap has no comparator, so TopicVersion keys are ordered and matched by
        /// compareTo. A separately built key that compares equal finds the stored entry.
        /// </summary>
        [Signature("Ljava/util/SortedMap<Lcom/intuit/lorlaro/interview/model/TopicVersion;Lcom/intuit/lorlaro/interview/model/TopicLoader;>;")]
        private SortedMap versions;

        [LineNumberTable(68)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool testVersionValueFirst(Predicate a, TopicVersion b)
        {
            return a.test((object)b.value());
        }

        [LineNumberTable(75)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool testVersionValueSecond(Predicate a, TopicVersion b)
        {
            return a.test((object)b.value());
        }

        [LineNumberTable(new byte[] {
            159, 165, 104, 103, 107
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TopicLoaderInfo(TopicId topicId)
            : base()
        {
            // The id is kept so that each TopicLoader built by updateVersion is tied to this
            // topic.
            this.topicId = topicId;
            versions = new TreeMap();
        }

        [LineNumberTable(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool containsVersion(string version)
        {
            // The lookup uses a fresh ImmutableTopicVersion built from the string. It still finds
            // the stored entry because TreeMap matches keys by comparison, not by identity.
            return versions.containsKey((object)ImmutableTopicVersion.of(version));
        }

        [LineNumberTable(new byte[] {
            7, 103, 122
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void updateVersion(string version, java.lang.ClassLoader loader)
        {
            ImmutableTopicVersion topicVersion;
            topicVersion = ImmutableTopicVersion.of(version);
            // replace acts only when the key is already mapped, so a version that was never stored
            // is left out and nothing is added. Otherwise a new TopicLoader for this topic's id
            // takes the old entry's place.
            versions.replace((object)topicVersion, (object)new TopicLoader(topicId, (TopicVersion)topicVersion, loader));
        }

        [LineNumberTable(new byte[] {
            12, 103, 122
        })]
        [Signature("(Ljava/lang/String;Ljava/util/function/Supplier<Lcom/intuit/lorlaro/interview/topic/TopicController;>;)V")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void updateVersion(string version, Supplier loader)
        {
            ImmutableTopicVersion topicVersion;
            topicVersion = ImmutableTopicVersion.of(version);
            // The same replace-only rule applies as in the ClassLoader overload, but the new
            // TopicLoader is given a supplier of TopicController instead of a class loader.
            versions.replace((object)topicVersion, (object)new TopicLoader(topicId, (TopicVersion)topicVersion, loader));
        }

        [LineNumberTable(new byte[] {
            43, 111
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addVersion(string version, java.lang.ClassLoader classLoader)
        {
            // Converts the string to an ImmutableTopicVersion and passes it, with the class
            // loader, to the TopicVersion overload.
            addVersion((TopicVersion)ImmutableTopicVersion.of(version), classLoader);
        }

        [LineNumberTable(17)]
        static TopicLoaderInfo()
        {
            log = LoggerFactory.getLogger(ClassLiteral<TopicLoaderInfo>.Value);
        }
    }
}
