/*
 * Six sealed subclasses of the abstract VirginiaTopic each describe one topic with fixed data.
 * Each constructor forwards its two arguments to the base constructor together with a constant key
 * string. Each info override rejects a null TopicContext and then builds a new TopicContainer
 * entirely from literals, without reading the context or any field. No state is shared between the
 * classes, and the only order required is constructing an instance before calling info. The
 * containers differ only in their leading strings, one boolean flag, the optional PonProperties
 * and the two return paths. The Metadata values and the arguments after the key in
 * MyStuffTopicProperties are the same in all six.
 */
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.lang.reflect;
using java.util;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using kotlin.collections;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using kotlin.text;
using IKVM.Attributes;
using System;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
    /// <summary>
    /// Enum VirginiaTopic
    /// </summary>
    public abstract partial class VirginiaTopic
    {
        /// <summary>
        /// Class DONOR
        /// </summary>
        internal sealed partial class Donor : VirginiaTopic
        {
            /// <summary>
            /// Forwards both caller-supplied arguments unchanged and adds DONOR as the base's third
            /// argument. The same literal reappears in every string slot that info fills, so
            /// renaming this topic means editing the key here and in info together.
            /// </summary>
            [LineNumberTable((ushort)612)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            internal Donor(string arg1, int arg2) : base(arg1, arg2, "DONOR", (DefaultConstructorMarker)null)
            {
                // GC.KeepAlive only keeps this instance reachable up to this point and sets
                // nothing, so the base call is the constructor's whole effect.
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Method info
            /// </summary>
            /// <param name="topicContext">Parameter topicContext</param>
            [LineNumberTable(new byte[] {158, 244, 139, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 54, 231, 90})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                // Throws before any object is built when topicContext is null. After this check
                // the context is never read, so every non-null context yields a container with the
                // same contents.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                
                // A new container is created on each call instead of being cached.
                // stringPlus("DONOR", "") appends an empty string, so the first argument is simply
                // DONOR, matching the second and third. The fourth argument is false,
                // PonProperties carries the code OrgDonALT with tps, and the two paths share one
                // prefix and end in ORGANTS and ORGANNS.
                return new TopicContainer(
                    Intrinsics.stringPlus("DONOR", ""),
                    "DONOR",
                    "DONOR",
                    false,
                    
                    new MyStuffTopicProperties(
                        "DONOR",
                        null,
                        null,
                        null,
                        null,
                        false,
                        6,
                        (DefaultConstructorMarker)null
                    ),
                    
                    new PonProperties(
                        "OrgDonALT",
                        "tps"
                    ),
                    
                    new Metadata(
                        null,
                        false,
                        false,
                        true,
                        true,
                        CollectionsKt__CollectionsKt.emptyList(),
                        CollectionsKt__CollectionsKt.emptyList()
                    ),
                    
                    "/returns/VAI/Return/VAI/HNGI/ORGANTS",
                    "/returns/VAI/Return/VAI/HNGI/ORGANNS",
                    null,
                    null
                );
            }
        }

        /// <summary>
        /// Class VA_EXEMPTUSBONDINCOME
        /// </summary>
        internal sealed partial class VaExemptUsBondIncome : VirginiaTopic
        {
            /// <summary>
            /// Passes the lowercase key va_exemptusbondincome to the base. Unlike Donor, the key is
            /// not repeated in the container's second string, which info sets to EXEMPTUS.
            /// </summary>
            [LineNumberTable((ushort)641)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            internal VaExemptUsBondIncome(string arg1, int arg2) : base(arg1, arg2, "va_exemptusbondincome", (DefaultConstructorMarker)null)
            {
                // As in the other constructors, this call changes no state.
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Method info
            /// </summary>
            /// <param name="topicContext">Parameter topicContext</param>
            [LineNumberTable(new byte[] {158, 237, 171, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 54, 231, 90})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                // This is the same null guard used in every info override here, and the context
                // plays no further part.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                
                // The first string is the bare key and the third is built by stringPlus, which is
                // the reverse of Donor. Appending "" leaves va_exemptusbondincome unchanged, so
                // both slots hold the key. The fourth argument is true, and among the six classes
                // only this one and VaGainBonds set it. PonProperties uses ExemBondALT with tps,
                // and the paths end in EXBONDTS and EXBONDNS.
                return new TopicContainer(
                    "va_exemptusbondincome",
                    "EXEMPTUS",
                    Intrinsics.stringPlus("va_exemptusbondincome", ""),
                    true,
                    
                    new MyStuffTopicProperties(
                        "va_exemptusbondincome",
                        null,
                        null,
                        null,
                        null,
                        false,
                        6,
                        (DefaultConstructorMarker)null
                    ),
                    
                    new PonProperties(
                        "ExemBondALT",
                        "tps"
                    ),
                    
                    new Metadata(
                        null,
                        false,
                        false,
                        true,
                        true,
                        CollectionsKt__CollectionsKt.emptyList(),
                        CollectionsKt__CollectionsKt.emptyList()
                    ),
                    
                    "/returns/VAI/Return/VAI/HNGI/EXBONDTS",
                    "/returns/VAI/Return/VAI/HNGI/EXBONDNS",
                    null,
                    null
                );
            }
        }

        /// <summary>
        /// Class VA_GAINBONDS
        /// </summary>
        internal sealed partial class VaGainBonds : VirginiaTopic
        {
            /// <summary>
            /// Registers the key va_gainbonds with the base. The container built by info uses
            /// VAGAIN as its second string rather than the key.
            /// </summary>
            [LineNumberTable((ushort)670)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            internal VaGainBonds(string arg1, int arg2) : base(arg1, arg2, "va_gainbonds", (DefaultConstructorMarker)null)
            {
                // This keeps the instance reachable and has no other effect.
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Method info
            /// </summary>
            /// <param name="topicContext">Parameter topicContext</param>
            [LineNumberTable(new byte[] {158, 228, 139, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                // A null context throws here, and a non-null one is ignored for the rest of the
                // method.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                
                // The slot layout matches VaExemptUsBondIncome, including the true flag and
                // stringPlus in the third slot, but PonProperties is null. Any reader of that
                // property on this topic's container receives null, and the cast only selects the
                // parameter type for the null literal. The paths end in VABONDTS and VABONDNS.
                return new TopicContainer(
                    "va_gainbonds",
                    "VAGAIN",
                    Intrinsics.stringPlus("va_gainbonds", ""),
                    true,
                    
                    new MyStuffTopicProperties(
                        "va_gainbonds",
                        null,
                        null,
                        null,
                        null,
                        false,
                        6,
                        (DefaultConstructorMarker)null
                    ),
                    
                    (PonProperties)null,
                    
                    new Metadata(
                        null,
                        false,
                        false,
                        true,
                        true,
                        CollectionsKt__CollectionsKt.emptyList(),
                        CollectionsKt__CollectionsKt.emptyList()
                    ),
                    
                    "/returns/VAI/Return/VAI/HNGI/VABONDTS",
                    "/returns/VAI/Return/VAI/HNGI/VABONDNS",
                    null,
                    null
                );
            }
        }

        /// <summary>
        /// Class ABLE
        /// </summary>
        internal sealed partial class Able : VirginiaTopic
        {
            /// <summary>
            /// Adds ABLE as the base key alongside the two forwarded arguments. That literal also
            /// fills the first three strings of the container built by info.
            /// </summary>
            [LineNumberTable((ushort)698)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            internal Able(string arg1, int arg2) : base(arg1, arg2, "ABLE", (DefaultConstructorMarker)null)
            {
                // The call marks the object reachable until the constructor ends and alters
                // nothing.
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Method info
            /// </summary>
            /// <param name="topicContext">Parameter topicContext</param>
            [LineNumberTable(new byte[] {158, 222, 75, 240, 70, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                // A null context throws before construction, and afterwards the argument is
                // unused.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                
                // The layout follows Donor: stringPlus with "" yields ABLE in the first slot, the
                // flag is false, and PonProperties is present. Its code AbleALT is paired with
                // tps. The paths end in ABLNOWTS and ABLNOWNS, keeping the rule that each pair
                // differs only in its final TS or NS.
                return new TopicContainer(
                    Intrinsics.stringPlus("ABLE", ""),
                    "ABLE",
                    "ABLE",
                    false,
                    
                    new MyStuffTopicProperties(
                        "ABLE",
                        null,
                        null,
                        null,
                        null,
                        false,
                        6,
                        (DefaultConstructorMarker)null
                    ),
                    
                    new PonProperties(
                        "AbleALT",
                        "tps"
                    ),
                    
                    new Metadata(
                        null,
                        false,
                        false,
                        true,
                        true,
                        CollectionsKt__CollectionsKt.emptyList(),
                        CollectionsKt__CollectionsKt.emptyList()
                    ),
                    
                    "/returns/VAI/Return/VAI/HNGI/ABLNOWTS",
                    "/returns/VAI/Return/VAI/HNGI/ABLNOWNS",
                    null,
                    null
                );
            }
        }

        /// <summary>
        /// Class DEALER
        /// </summary>
        internal sealed partial class Dealer : VirginiaTopic
        {
            /// <summary>
            /// Supplies DEALER as the base key. Info reuses that key for the first three strings
            /// but pairs it with a PonProperties code that does not contain the key.
            /// </summary>
            [LineNumberTable((ushort)726)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            internal Dealer(string arg1, int arg2) : base(arg1, arg2, "DEALER", (DefaultConstructorMarker)null)
            {
                // GC.KeepAlive here, as elsewhere, leaves all fields untouched.
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Method info
            /// </summary>
            /// <param name="topicContext">Parameter topicContext</param>
            [LineNumberTable(new byte[] {158, 215, 75, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 54, 231, 90})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                // A null context throws here, and a non-null one does not influence the result.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                
                // The first slot becomes DEALER because stringPlus appends an empty string, and
                // the flag is false. PonProperties holds REGainALT with tps, which unlike
                // OrgDonALT and AbleALT does not echo the topic key. The paths end in RELDSTTS and
                // RELDSTNS.
                return new TopicContainer(
                    Intrinsics.stringPlus("DEALER", ""),
                    "DEALER",
                    "DEALER",
                    false,
                    
                    new MyStuffTopicProperties(
                        "DEALER",
                        null,
                        null,
                        null,
                        null,
                        false,
                        6,
                        (DefaultConstructorMarker)null
                    ),
                    
                    new PonProperties(
                        "REGainALT",
                        "tps"
                    ),
                    
                    new Metadata(
                        null,
                        false,
                        false,
                        true,
                        true,
                        CollectionsKt__CollectionsKt.emptyList(),
                        CollectionsKt__CollectionsKt.emptyList()
                    ),
                    
                    "/returns/VAI/Return/VAI/HNGI/RELDSTTS",
                    "/returns/VAI/Return/VAI/HNGI/RELDSTNS",
                    null,
                    null
                );
            }
        }

        /// <summary>
        /// Class ACCDISTRB
        /// </summary>
        internal sealed partial class AccDistrb : VirginiaTopic
        {
            /// <summary>
            /// Forwards the arguments and adds ACCDISTRB as the base key, which info then repeats
            /// unchanged in all three leading strings.
            /// </summary>
            [LineNumberTable((ushort)755)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            internal AccDistrb(string arg1, int arg2) : base(arg1, arg2, "ACCDISTRB", (DefaultConstructorMarker)null)
            {
                // The object stays reachable through this point, and no state is set.
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Method info
            /// </summary>
            /// <param name="topicContext">Parameter topicContext</param>
            [LineNumberTable(new byte[] {158, 207, 171, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                // A null topicContext throws before any container exists, and the value is not
                // consulted afterwards.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                
                // This is the only class here that passes all three leading strings as plain
                // literals with no stringPlus call. Like VaGainBonds it passes null for
                // PonProperties, but its flag is false rather than true. The Metadata arguments
                // match the other five classes, and the paths end in ACCDSTTS and ACCDSTNS.
                return new TopicContainer(
                    "ACCDISTRB",
                    "ACCDISTRB",
                    "ACCDISTRB",
                    false,
                    
                    new MyStuffTopicProperties(
                        "ACCDISTRB",
                        null,
                        null,
                        null,
                        null,
                        false,
                        6,
                        (DefaultConstructorMarker)null
                    ),
                    
                    (PonProperties)null,
                    
                    new Metadata(
                        null,
                        false,
                        false,
                        true,
                        true,
                        CollectionsKt__CollectionsKt.emptyList(),
                        CollectionsKt__CollectionsKt.emptyList()
                    ),
                    
                    "/returns/VAI/Return/VAI/HNGI/ACCDSTTS",
                    "/returns/VAI/Return/VAI/HNGI/ACCDSTNS",
                    null,
                    null
                );
            }
        }
    }
}
