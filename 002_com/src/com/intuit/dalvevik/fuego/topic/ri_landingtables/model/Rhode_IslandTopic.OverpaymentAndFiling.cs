/*
 * Four nested enum constants of Rhode_IslandTopic each pass a lower-case key, with the enum name
 * and ordinal, to the base constructor, and each override info to return a new TopicContainer
 * built only from constants. In every info the key is the container's first and third argument and
 * the MyStuffTopicProperties name. A pair of /returns/RII/Return/RII/HNGI paths differs only by
 * its TS or NS ending. The four classes differ only in key, the second container string, the
 * Metadata arguments and those path stems.
 */
using IKVM.Attributes;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using System;
using System.Runtime.CompilerServices;
using java.lang;
using kotlin.collections;
using kotlin.jvm;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;

namespace com.intuit.dalvevik.fuego.topic.ri_landingtables.model {
    public abstract partial class Rhode_IslandTopic : java.lang.Enum, Topic {
        /// <summary>
        /// Enum constant keyed "ri_overpay"; of the four topics it is the only one whose Metadata
        /// passes false and then true as its first two flags.
        /// </summary>
        internal sealed class RI_OVERPAY : Rhode_IslandTopic {
            /// <summary>
            /// Takes only the enum name and ordinal; the key and a null DefaultConstructorMarker
            /// are fixed here, so no caller can choose a different key.
            /// </summary>
            [LineNumberTable((ushort)1363)]
            [Signature("()V")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal RI_OVERPAY(global::System.String name, int ordinal) : base(name, ordinal, "ri_overpay", (kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                // GC.KeepAlive keeps the new instance reachable up to this point and changes no
                // state.
                GC.KeepAlive(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                158, 55, 171, 37, 130, 97, 97, 225, 60, 232, 
                71, 102, 97, 97, 97, 97, 101, 229, 57, 230, 
                49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 
                225, 54, 101, 101, 97, 225, 55, 231, 89
            })]
            public override TopicContainer info(TopicContext topicContext)
            {
                // Kotlin's Intrinsics throws NullPointerException if topicContext is null, before
                // anything is built; beyond this check the returned values do not depend on the
                // context.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // Only the name is set; the four string slots are null, and the flag and the
                // remaining arguments are the same in all four topics.
                var myStuffTopicProps = new MyStuffTopicProperties("ri_overpay", (global::System.String)null, (global::System.String)null, (global::System.String)null, (global::System.String)null, false, 6, (kotlin.jvm.@internal.DefaultConstructorMarker)null);
                // The boxed integer here is 4; the two lists are empty Kotlin lists, as in every
                // topic.
                var metadata = new Metadata(Integer.valueOf(4), false, true, true, true, (java.util.List)CollectionsKt.emptyList(), (java.util.List)CollectionsKt.emptyList());
                // A new container is built on every call, so callers never share an instance;
                // PonProperties and the two trailing strings are null.
                return new TopicContainer("ri_overpay", "OVERPYMT", "ri_overpay", true, myStuffTopicProps, (PonProperties)null, metadata, "/returns/RII/Return/RII/HNGI/OVERPYTS", "/returns/RII/Return/RII/HNGI/OVERPYNS", (global::System.String)null, (global::System.String)null);
            }
        }

        /// <summary>
        /// Keyed "ri_estimated"; the only topic whose Metadata gets no integer, and both of its
        /// first two flags are false.
        /// </summary>
        internal sealed class RI_ESTIMATED : Rhode_IslandTopic {
            [LineNumberTable((ushort)1391)]
            [Signature("()V")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal RI_ESTIMATED(global::System.String name, int ordinal) : base(name, ordinal, "ri_estimated", (kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                GC.KeepAlive(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                158, 48, 171, 37, 130, 97, 97, 225, 60, 232, 
                71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 
                49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 
                225, 54, 101, 101, 97, 225, 55, 231, 89
            })]
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                var myStuffTopicProps = new MyStuffTopicProperties("ri_estimated", (global::System.String)null, (global::System.String)null, (global::System.String)null, (global::System.String)null, false, 6, (kotlin.jvm.@internal.DefaultConstructorMarker)null);
                // Null is passed where the other three topics pass a boxed number.
                var metadata = new Metadata((java.lang.Integer)null, false, false, true, true, (java.util.List)CollectionsKt.emptyList(), (java.util.List)CollectionsKt.emptyList());
                // The second string is "ESTIMATEDTAX_NNH" and the path stems end in ESTIMAT.
                return new TopicContainer("ri_estimated", "ESTIMATEDTAX_NNH", "ri_estimated", true, myStuffTopicProps, (PonProperties)null, metadata, "/returns/RII/Return/RII/HNGI/ESTIMATTS", "/returns/RII/Return/RII/HNGI/ESTIMATNS", (global::System.String)null, (global::System.String)null);
            }
        }

        /// <summary>
        /// Keyed "ri_extension"; its Metadata matches RI_AMEND's except for the integer, which is 2
        /// here and 1 there.
        /// </summary>
        internal sealed class RI_EXTENSION : Rhode_IslandTopic {
            [LineNumberTable((ushort)1419)]
            [Signature("()V")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal RI_EXTENSION(global::System.String name, int ordinal) : base(name, ordinal, "ri_extension", (kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                GC.KeepAlive(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                158, 41, 171, 37, 130, 97, 97, 225, 60, 232, 
                71, 102, 97, 97, 97, 97, 101, 229, 57, 230, 
                49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 
                225, 54, 101, 101, 97, 225, 55, 231, 89
            })]
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                var myStuffTopicProps = new MyStuffTopicProperties("ri_extension", (global::System.String)null, (global::System.String)null, (global::System.String)null, (global::System.String)null, false, 6, (kotlin.jvm.@internal.DefaultConstructorMarker)null);
                var metadata = new Metadata(Integer.valueOf(2), true, false, true, true, (java.util.List)CollectionsKt.emptyList(), (java.util.List)CollectionsKt.emptyList());
                // The second string is "EXT_END" and the path stems end in EXTENS; otherwise it is
                // built the same way as the other three.
                return new TopicContainer("ri_extension", "EXT_END", "ri_extension", true, myStuffTopicProps, (PonProperties)null, metadata, "/returns/RII/Return/RII/HNGI/EXTENSTS", "/returns/RII/Return/RII/HNGI/EXTENSNS", (global::System.String)null, (global::System.String)null);
            }
        }

        /// <summary>
        /// Keyed "ri_amend", with Metadata integer 1 and the same flags as RI_EXTENSION.
        /// </summary>
        internal sealed class RI_AMEND : Rhode_IslandTopic {
            [LineNumberTable((ushort)1447)]
            [Signature("()V")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal RI_AMEND(global::System.String name, int ordinal) : base(name, ordinal, "ri_amend", (kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                GC.KeepAlive(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                158, 34, 171, 37, 130, 97, 97, 225, 60, 232, 
                71, 102, 97, 97, 97, 97, 101, 229, 57, 230, 
                49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 
                225, 54, 101, 101, 97, 225, 55, 231, 89
            })]
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                var myStuffTopicProps = new MyStuffTopicProperties("ri_amend", (global::System.String)null, (global::System.String)null, (global::System.String)null, (global::System.String)null, false, 6, (kotlin.jvm.@internal.DefaultConstructorMarker)null);
                var metadata = new Metadata(Integer.valueOf(1), true, false, true, true, (java.util.List)CollectionsKt.emptyList(), (java.util.List)CollectionsKt.emptyList());
                // The second string is "OTHERFORMS" and the paths end in AMENDTS and AMENDNS.
                return new TopicContainer("ri_amend", "OTHERFORMS", "ri_amend", true, myStuffTopicProps, (PonProperties)null, metadata, "/returns/RII/Return/RII/HNGI/AMENDTS", "/returns/RII/Return/RII/HNGI/AMENDNS", (global::System.String)null, (global::System.String)null);
            }
        }
    }
}
