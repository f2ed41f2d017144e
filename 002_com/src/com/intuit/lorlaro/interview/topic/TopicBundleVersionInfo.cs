/*
 * Records, for each topic bundle version, the set of topic version strings seen with it. Keys sit
 * in a TreeMap ordered by TopicBundleVersion's own ordering. Each value is a set created by
 * TopicVersionSetFactory the first time its key is used, so later calls add to that same set.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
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
    public partial class TopicBundleVersionInfo : java.lang.Object
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Logger log;

        /// <summary>
        /// Maps a TopicBundleVersion to its value(); any other argument fails the cast with
        /// InvalidCastException.
        /// </summary>
        [Modifiers(Modifiers.Synthetic)]
        private sealed class BundleVersionValueFunction : Function
        {
            public object apply(object a)
            {
                return ((TopicBundleVersion)a).value();
            }
        }

        /// <summary>
        /// Builds the per-key set for computeIfAbsent by passing the bundle version to aepz;
        /// updateTopicBundleVersion casts the result to SortedSet.
        /// </summary>
        [Modifiers(Modifiers.Synthetic)]
        private sealed class TopicVersionSetFactory : Function
        {
            public object apply(object a)
            {
                return TopicBundleVersionInfo.aepz((TopicBundleVersion)a);
            }
        }

        /// <summary>
        /// This TreeMap has no comparator, so keys are ordered and matched by their compareTo, and
        /// a null key is rejected.
        /// </summary>
        [Signature("Ljava/util/SortedMap<Lcom/intuit/lorlaro/interview/model/TopicBundleVersion;Ljava/util/SortedSet<Ljava/lang/String;>;>;")]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private SortedMap versions;

        [LineNumberTable(new byte[] {
            159, 165, 104, 107
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TopicBundleVersionInfo()
            : base()
        {
            versions = new TreeMap();
        }

        [LineNumberTable(new byte[] {
            43, 113, 107, 104
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void updateTopicBundleVersion(TopicBundleVersion topicBundleVersion, string topicVersion)
        {
            SortedSet topicVersions;
            // The factory runs only when the key has no mapping, so bundle versions are never
            // duplicated. Adding a string already in the set changes nothing: ("1.0","a"),
            // ("1.0","a"), ("1.0","b") leaves one key holding a and b.
            topicVersions = (SortedSet)versions.computeIfAbsent(topicBundleVersion, (Function)new TopicBundleVersionInfo.TopicVersionSetFactory());
            ((java.util.Set)topicVersions).add((object)topicVersion);
        }

        [LineNumberTable(18)]
        static TopicBundleVersionInfo()
        {
            log = LoggerFactory.getLogger(ClassLiteral<TopicBundleVersionInfo>.Value);
        }
    }
}
