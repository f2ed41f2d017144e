/*
 * Defines six constant-specific subclasses of the abstract VirginiaTopic enum. Each passes its
 * name, ordinal and a fixed key string to the base constructor and overrides info to describe
 * itself as a TopicContainer. Every info call rejects a null TopicContext, then builds fresh
 * property and metadata objects from literal values only. It wraps them with two return paths
 * under /returns/VAI/Return/VAI/HNGI/. The subclasses declare no fields, so nothing is shared
 * between them or kept between calls, and info can be called in any order and any number of times.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using java.io;
using java.lang;
using java.util;
using kotlin;
using kotlin.collections;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
    public abstract partial class VirginiaTopic : global::java.lang.Enum, Topic
    {
        /// <summary>
        /// Body of one enum constant. The key passed to the base constructor matches the class name
        /// here and is repeated in info as the MyStuffTopicProperties key and as the first and
        /// third TopicContainer arguments, so a rename must change all of these together.
        /// </summary>
        internal sealed class MILBENSUB : VirginiaTopic
        {
            /// <summary>
            /// Called with the constant's name and ordinal; the extra null DefaultConstructorMarker
            /// argument picks the base constructor overload that also takes the key string.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(267)]
            internal MILBENSUB(string name, int ordinal) : base(name, ordinal, "MILBENSUB", (DefaultConstructorMarker)null)
            {
                // KeepAlive only keeps this instance reachable up to this point and adds no other
                // behavior; all setup happens in the base call.
                global::System.GC.KeepAlive(this);
            }

            /// <summary>
            /// Returns a new container on each call. The PON properties pair the name MilBenSub
            /// with tps, and both paths share the stem MILBEN, with the TS and NS suffixes telling
            /// the two apart.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
            159, 74, 107, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57,
            230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 54, 231, 90})]
            public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext
                topicContext)
            {
                // Throws when topicContext is null, so no partial container is ever built for a
                // missing context.
                Intrinsics.checkNotNullParameter((object)((object)topicContext), "topicContext");
                // The first argument is not the constant key; each subclass supplies its own
                // literal here, while the second is tps in all five subclasses that build
                // PonProperties.
                var ponProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("MilBenSub", "tps");
                // Only the key is set. The four following string slots are null and the flag is
                // false, and every subclass here passes the same trailing 6 and null marker, so
                // these properties differ between constants only by key.
                var myStuffProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("MILBENSUB",
                    (string)null, (string)null, (string)null,
                    (string)null, false, 6, (DefaultConstructorMarker)null);
                // Identical metadata in all six subclasses: a null Integer, the flag sequence
                // false, false, true, true, and two empty lists.
                var metadata = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null,
                    false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // Arguments in order are key, a second identifier, key again, a flag, the two
                // property objects, metadata, the TS path, the NS path and two null strings. In
                // the first four subclasses the second identifier equals the key and the flag is
                // false.
                return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("MILBENSUB",
                    "MILBENSUB", "MILBENSUB", false, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/MILBENTS",
                    "/returns/VAI/Return/VAI/HNGI/MILBENNS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// Same shape as MILBENSUB; only the key NTNGUARD, the PON name and the path stem VANATG
        /// differ.
        /// </summary>
        internal sealed class NTNGUARD : VirginiaTopic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(296)]
            internal NTNGUARD(string name, int ordinal) : base(name, ordinal, "NTNGUARD", (DefaultConstructorMarker)null)
            {
                global::System.GC.KeepAlive(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
            159, 67, 139, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57,
            230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 54, 231, 90})]
            public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext
                topicContext)
            {
                Intrinsics.checkNotNullParameter((object)((object)topicContext), "topicContext");
                // The PON name vaguard01 shares no text with the key, so it cannot be rebuilt from
                // the constant name and must be edited here directly.
                var ponProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("vaguard01",
                    "tps");
                var myStuffProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("NTNGUARD",
                    (string)null, (string)null, (string)null,
                    (string)null, false, 6, (DefaultConstructorMarker)null);
                var metadata = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null,
                    false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // Path pairing example: the stem VANATG gives VANATGTS as the first path and
                // VANATGNS as the second.
                return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("NTNGUARD",
                    "NTNGUARD", "NTNGUARD", false, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/VANATGTS",
                    "/returns/VAI/Return/VAI/HNGI/VANATGNS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// Same shape as MILBENSUB with key WAR. The PON name milpaysub and the MILPAY path stem
        /// are literals written here, not derived from the key.
        /// </summary>
        internal sealed class WAR : VirginiaTopic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(325)]
            internal WAR(string name, int ordinal) : base(name, ordinal, "WAR", (DefaultConstructorMarker)null)
            {
                global::System.GC.KeepAlive(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
            159, 60, 171, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57,
            230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 54, 231, 90})]
            public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext
                topicContext)
            {
                Intrinsics.checkNotNullParameter((object)((object)topicContext), "topicContext");
                // As in the other subclasses, only the first PON argument varies and tps stays
                // fixed.
                var ponProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("milpaysub",
                    "tps");
                var myStuffProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("WAR",
                    (string)null, (string)null, (string)null,
                    (string)null, false, 6, (DefaultConstructorMarker)null);
                var metadata = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null,
                    false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // All three identifier slots read WAR and the flag stays false, matching the two
                // constants above.
                return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("WAR",
                    "WAR", "WAR", false, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/MILPAYTS",
                    "/returns/VAI/Return/VAI/HNGI/MILPAYNS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// The only constant here that builds no PonProperties, so its info passes null in the PON
        /// slot; anything reading that slot must handle null for this topic.
        /// </summary>
        internal sealed class MEDALHONOR : VirginiaTopic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(354)]
            internal MEDALHONOR(string name, int ordinal) : base(name, ordinal, "MEDALHONOR", (DefaultConstructorMarker)null)
            {
                global::System.GC.KeepAlive(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
            159, 51, 139, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225,
            55, 231, 89})]
            public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext
                topicContext)
            {
                Intrinsics.checkNotNullParameter((object)((object)topicContext), "topicContext");
                // With no PON properties to build, this info creates only the MyStuff properties
                // and the metadata before the container.
                var myStuffProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("MEDALHONOR",
                    (string)null, (string)null, (string)null,
                    (string)null, false, 6, (DefaultConstructorMarker)null);
                var metadata = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null,
                    false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // The null in the PON slot is cast to PonProperties. The stem MDLHNR gives
                // MDLHNRTS and MDLHNRNS, and the flag remains false.
                return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("MEDALHONOR",
                    "MEDALHONOR", "MEDALHONOR", false, myStuffProperties, (global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties)null,
                    metadata, "/returns/VAI/Return/VAI/HNGI/MDLHNRTS", "/returns/VAI/Return/VAI/HNGI/MDLHNRNS",
                    (string)null, (string)null);
            }
        }

        /// <summary>
        /// Unlike the first four constants, the key va_retirementincadj is lowercase and differs
        /// from the class name, and the container takes a different second identifier and a true
        /// flag.
        /// </summary>
        internal sealed class VA_RETIREMENTINCADJ : VirginiaTopic
        {
            /// <summary>
            /// The base receives the lowercase key, not the constant name VA_RETIREMENTINCADJ, so
            /// any code matching on the key must use this spelling.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(382)]
            internal VA_RETIREMENTINCADJ(string name, int ordinal) : base(name, ordinal, "va_retirementincadj",
                (DefaultConstructorMarker)null)
            {
                global::System.GC.KeepAlive(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
            159, 45, 107, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57,
            230, 47, 101, 101, 101, 225, 72, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 53, 231, 91})]
            public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext
                topicContext)
            {
                Intrinsics.checkNotNullParameter((object)((object)topicContext), "topicContext");
                // The PON name RetirementIncAdj resembles the key without its va_ prefix, but it
                // is typed out here rather than computed from the key.
                var ponProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("RetirementIncAdj",
                    "tps");
                var myStuffProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("va_retirementincadj",
                    (string)null, (string)null, (string)null,
                    (string)null, false, 6, (DefaultConstructorMarker)null);
                var metadata = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null,
                    false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // Here the second identifier is RETIREMNT rather than the key and the flag is
                // true. The stem RETADJ gives RETADJTS and RETADJNS.
                return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("va_retirementincadj",
                    "RETIREMNT", "va_retirementincadj", true, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/RETADJTS",
                    "/returns/VAI/Return/VAI/HNGI/RETADJNS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// Follows the VA_RETIREMENTINCADJ pattern: a lowercase key passed to the base, a distinct
        /// second container identifier and a true flag.
        /// </summary>
        internal sealed class VA_DEATHBENEFIT : VirginiaTopic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(412)]
            internal VA_DEATHBENEFIT(string name, int ordinal) : base(name, ordinal, "va_deathbenefit",
                (DefaultConstructorMarker)null)
            {
                global::System.GC.KeepAlive(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
            159, 38, 139, 240, 70, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49,
            101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89})]
            public override global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext
                topicContext)
            {
                Intrinsics.checkNotNullParameter((object)((object)topicContext), "topicContext");
                // The PON name is the literal death, paired with the usual tps.
                var ponProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("death",
                    "tps");
                var myStuffProperties = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("va_deathbenefit",
                    (string)null, (string)null, (string)null,
                    (string)null, false, 6, (DefaultConstructorMarker)null);
                var metadata = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null,
                    false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // The second identifier DBENEFIT replaces the key and the flag is true. The stem
                // DTHBEN yields the DTHBENTS and DTHBENNS paths, and the last two arguments stay
                // null as in every subclass.
                return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("va_deathbenefit",
                    "DBENEFIT", "va_deathbenefit", true, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/DTHBENTS",
                    "/returns/VAI/Return/VAI/HNGI/DTHBENNS", (string)null, (string)null);
            }
        }
    }
}
