/*
 * Defines six constants of the VirginiaTopic enum, each as a sealed nested subclass that overrides
 * info to describe one topic. Each constructor forwards the enum name and ordinal it receives to
 * the VirginiaTopic base, together with a topic id string. Each info call first rejects a null
 * context. It then builds a new PonProperties, MyStuffTopicProperties and Metadata and wraps them
 * in a new TopicContainer, along with the topic id, a second key, a flag and two return paths.
 * None of the subclasses declares fields, so info can be called in any order and any number of
 * times.
 */
using IKVM.Attributes;
using java.lang;
using kotlin.collections;
using kotlin.jvm.@internal;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using System;
using System.Runtime.CompilerServices;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
    public abstract partial class VirginiaTopic : java.lang.Enum, Topic
    {
        /// <summary>
        /// Enum constant for the topic id va_federalpartnrincsub; the Kotlin metadata attribute
        /// records this class, its VirginiaTopic supertype and the info(TopicContext) signature.
        /// </summary>
        [kotlin.MetadataAttribute(new object[] {
    (byte)64,
    "Lkotlin/Metadata;",
    "mv",
    new object[] {
        (byte)91,
        1,
        8,
        0
    },
    "k",
    1,
    "xi",
    48,
    "d1",
    new object[] {
        (byte)91,
        ""
    },
    "d2",
    new object[] {
        (byte)91,
        "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_FEDERALPARTNRINCSUB;",
        "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;",
        "info",
        "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
        "topicContext",
        "Lcom/intuit/lorlaro/interview/topic/TopicContext;",
        "va_landingtables"
    }
})]
        internal sealed class VA_FEDERALPARTNRINCSUB : VirginiaTopic
        {
            // Passes the received name and ordinal through unchanged, so the constant's position
            // and name are whatever the caller supplies. The third argument is the topic id, which
            // info repeats as a literal three more times; a rename must touch all four places to
            // keep them equal.
            [LineNumberTable((ushort)956)]
            [Signature("()V")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal VA_FEDERALPARTNRINCSUB(string _enum_name_, int _enum_ordinal_) : base(_enum_name_, _enum_ordinal_, "va_federalpartnrincsub", (DefaultConstructorMarker)null)
            {
                // Keeps this instance reachable until the end of the constructor body; it reads
                // and changes no state.
                GC.KeepAlive(this);
            }

            // Builds and returns a new TopicContainer on every call; nothing is cached, so two
            // calls give distinct objects built from the same arguments.
            [LineNumberTable(new byte[] {
        158, 158, 171, 101, 37, 230, 71, 37, 130, 97,
        97, 225, 60, 232, 71, 97, 97, 97, 97, 97,
        101, 229, 57, 230, 47, 101, 101, 101, 225, 72,
        225, 58, 225, 76, 225, 54, 101, 101, 97, 225,
        53, 231, 91
    })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                // Throws before any object is built if topicContext is null, so a null context
                // never produces a partly built container.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The first argument is a separate key that differs from the topic id and ends in
                // ALT; the second argument, tps, is the same for all six constants.
                PonProperties ponProperties = new PonProperties("FEDERALPARTNRINCSUBALT", "tps");
                // Only the first argument varies between constants, and it always repeats the
                // topic id; the four nulls, false, 6 and the marker are identical across all six
                // subclasses.
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("va_federalpartnrincsub", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
                // Built from the same fixed values in every subclass, each time with two new empty
                // lists, so a change to these values has to be repeated in all six places to stay
                // consistent.
                Metadata metadata = new Metadata((Integer)null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // Arguments in order: topic id, a second key (here FEDERALPARTNRINCSUB, which
                // differs from the id), the id again, a flag, the three property objects, two
                // paths under /returns/VAI/Return/VAI/HNGI that differ only in their last segment,
                // then two nulls. The flag is true for the four constants with lowercase va_ ids
                // and false for the two with uppercase ids.
                return new TopicContainer("va_federalpartnrincsub", "FEDERALPARTNRINCSUB", "va_federalpartnrincsub", true, myStuffTopicProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/PSSUBSTS", "/returns/VAI/Return/VAI/HNGI/PSSUBSNS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// Enum constant whose topic id PTETAXADDBACK is uppercase and is reused unchanged as the
        /// second key.
        /// </summary>
        [kotlin.MetadataAttribute(new object[] {
    (byte)64,
    "Lkotlin/Metadata;",
    "mv",
    new object[] {
        (byte)91,
        1,
        8,
        0
    },
    "k",
    1,
    "xi",
    48,
    "d1",
    new object[] {
        (byte)91,
        ""
    },
    "d2",
    new object[] {
        (byte)91,
        "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$PTETAXADDBACK;",
        "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;",
        "info",
        "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
        "topicContext",
        "Lcom/intuit/lorlaro/interview/topic/TopicContext;",
        "va_landingtables"
    }
})]
        internal sealed class PTETAXADDBACK : VirginiaTopic
        {
            // Passes PTETAXADDBACK as the topic id; unlike the va_ constants, the id matches the
            // class name exactly.
            [Signature("()V")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable((ushort)986)]
            internal PTETAXADDBACK(string _enum_name_, int _enum_ordinal_) : base(_enum_name_, _enum_ordinal_, "PTETAXADDBACK", (DefaultConstructorMarker)null)
            {
                GC.KeepAlive(this);
            }

            [LineNumberTable(new byte[] {
        158, 150, 107, 101, 37, 230, 71, 37, 130, 97,
        97, 225, 60, 232, 71, 97, 97, 97, 97, 97,
        101, 229, 57, 230, 47, 101, 101, 101, 225, 72,
        225, 58, 225, 76, 225, 54, 101, 101, 97, 225,
        53, 231, 91
    })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The key PTETaxAddBackALT is mixed case, while the topic id is all uppercase, so
                // the two cannot be derived from each other.
                PonProperties ponProperties = new PonProperties("PTETaxAddBackALT", "tps");
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("PTETAXADDBACK", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
                Metadata metadata = new Metadata((Integer)null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // The id fills all three string slots and the flag is false, the same pattern as
                // FIRSTTIMEHOMEBUYER; the two paths end in PTETAXTS and PTETAXNS.
                return new TopicContainer("PTETAXADDBACK", "PTETAXADDBACK", "PTETAXADDBACK", false, myStuffTopicProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/PTETAXTS", "/returns/VAI/Return/VAI/HNGI/PTETAXNS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// Enum constant for the topic id va_busintdedrecovery; it has the same shape as
        /// VA_BUSINTDEDUCT below, and only its strings differ.
        /// </summary>
        [kotlin.MetadataAttribute(new object[] {
    (byte)64,
    "Lkotlin/Metadata;",
    "mv",
    new object[] {
        (byte)91,
        1,
        8,
        0
    },
    "k",
    1,
    "xi",
    48,
    "d1",
    new object[] {
        (byte)91,
        ""
    },
    "d2",
    new object[] {
        (byte)91,
        "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_BUSINTDEDRECOVERY;",
        "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;",
        "info",
        "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
        "topicContext",
        "Lcom/intuit/lorlaro/interview/topic/TopicContext;",
        "va_landingtables"
    }
})]
        internal sealed class VA_BUSINTDEDRECOVERY : VirginiaTopic
        {
            // Forwards va_busintdedrecovery as the topic id; info repeats it in
            // MyStuffTopicProperties and twice in TopicContainer.
            [Signature("()V")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable((ushort)1016)]
            internal VA_BUSINTDEDRECOVERY(string _enum_name_, int _enum_ordinal_) : base(_enum_name_, _enum_ordinal_, "va_busintdedrecovery", (DefaultConstructorMarker)null)
            {
                GC.KeepAlive(this);
            }

            [LineNumberTable(new byte[] {
        158, 143, 171, 101, 37, 230, 71, 37, 130, 97,
        97, 225, 60, 232, 71, 97, 97, 97, 97, 97,
        101, 229, 57, 230, 47, 101, 101, 101, 225, 72,
        225, 58, 225, 76, 225, 54, 101, 101, 97, 225,
        53, 231, 91
    })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The key BusinessInterestRecoveryALT differs from both the topic id and the
                // second key below.
                PonProperties ponProperties = new PonProperties("BusinessInterestRecoveryALT", "tps");
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("va_busintdedrecovery", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
                Metadata metadata = new Metadata((Integer)null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // The second key BUSINESSINTERESTRECOVERY is independent of the id. The paths end
                // in BZINTRTS and BZINTRNS, one letter apart from VA_BUSINTDEDUCT's BZINTDTS and
                // BZINTDNS, so take care not to swap them.
                return new TopicContainer("va_busintdedrecovery", "BUSINESSINTERESTRECOVERY", "va_busintdedrecovery", true, myStuffTopicProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/BZINTRTS", "/returns/VAI/Return/VAI/HNGI/BZINTRNS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// Enum constant for the topic id va_busintdeduct; it pairs with VA_BUSINTDEDRECOVERY and
        /// differs from it only in its strings.
        /// </summary>
        [kotlin.MetadataAttribute(new object[] {
    (byte)64,
    "Lkotlin/Metadata;",
    "mv",
    new object[] {
        (byte)91,
        1,
        8,
        0
    },
    "k",
    1,
    "xi",
    48,
    "d1",
    new object[] {
        (byte)91,
        ""
    },
    "d2",
    new object[] {
        (byte)91,
        "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_BUSINTDEDUCT;",
        "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;",
        "info",
        "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
        "topicContext",
        "Lcom/intuit/lorlaro/interview/topic/TopicContext;",
        "va_landingtables"
    }
})]
        internal sealed class VA_BUSINTDEDUCT : VirginiaTopic
        {
            // Forwards va_busintdeduct as the topic id, with the name and ordinal passed through
            // unchanged.
            [Signature("()V")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable((ushort)1046)]
            internal VA_BUSINTDEDUCT(string _enum_name_, int _enum_ordinal_) : base(_enum_name_, _enum_ordinal_, "va_busintdeduct", (DefaultConstructorMarker)null)
            {
                GC.KeepAlive(this);
            }

            [LineNumberTable(new byte[] {
        158, 135, 107, 101, 37, 230, 71, 37, 130, 97,
        97, 225, 60, 232, 71, 97, 97, 97, 97, 97,
        101, 229, 57, 230, 47, 101, 101, 101, 225, 72,
        225, 58, 225, 76, 225, 54, 101, 101, 97, 225,
        53, 231, 91
    })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The key BusinessInterestALT is the recovery constant's key without the word
                // Recovery.
                PonProperties ponProperties = new PonProperties("BusinessInterestALT", "tps");
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("va_busintdeduct", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
                Metadata metadata = new Metadata((Integer)null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // The flag is true, matching the other va_ constants; the second key is
                // BUSINESSINTEREST, and the paths end in BZINTDTS and BZINTDNS.
                return new TopicContainer("va_busintdeduct", "BUSINESSINTEREST", "va_busintdeduct", true, myStuffTopicProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/BZINTDTS", "/returns/VAI/Return/VAI/HNGI/BZINTDNS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// Enum constant for the topic id va_fedstateemp.
        /// </summary>
        [kotlin.MetadataAttribute(new object[] {
    (byte)64,
    "Lkotlin/Metadata;",
    "mv",
    new object[] {
        (byte)91,
        1,
        8,
        0
    },
    "k",
    1,
    "xi",
    48,
    "d1",
    new object[] {
        (byte)91,
        ""
    },
    "d2",
    new object[] {
        (byte)91,
        "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_FEDSTATEEMP;",
        "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;",
        "info",
        "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
        "topicContext",
        "Lcom/intuit/lorlaro/interview/topic/TopicContext;",
        "va_landingtables"
    }
})]
        internal sealed class VA_FEDSTATEEMP : VirginiaTopic
        {
            // Forwards va_fedstateemp as the topic id; the ordinal and name come from the caller.
            [LineNumberTable((ushort)1076)]
            [Signature("()V")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal VA_FEDSTATEEMP(string _enum_name_, int _enum_ordinal_) : base(_enum_name_, _enum_ordinal_, "va_fedstateemp", (DefaultConstructorMarker)null)
            {
                GC.KeepAlive(this);
            }

            // Follows the same steps as the other info overrides; only the string values below
            // differ.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
        158, 128, 139, 101, 37, 230, 71, 37, 130, 97,
        97, 225, 60, 232, 71, 97, 97, 97, 97, 97,
        101, 229, 57, 230, 48, 101, 101, 101, 225, 71,
        225, 58, 225, 76, 225, 54, 101, 101, 97, 225,
        54, 231, 90
    })]
            public override TopicContainer info(TopicContext topicContext)
            {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The key pooremp01 is the only one of the six that does not end in ALT.
                PonProperties ponProperties = new PonProperties("pooremp01", "tps");
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("va_fedstateemp", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
                Metadata metadata = new Metadata((Integer)null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // The second key FSEMPS is much shorter than the id and not derived from it. The
                // flag is true, and the paths end in FEDSTTS and FEDSTNS.
                return new TopicContainer("va_fedstateemp", "FSEMPS", "va_fedstateemp", true, myStuffTopicProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/FEDSTTS", "/returns/VAI/Return/VAI/HNGI/FEDSTNS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// Enum constant whose topic id FIRSTTIMEHOMEBUYER is uppercase and is reused as the second
        /// key.
        /// </summary>
        [kotlin.MetadataAttribute(new object[] {
    (byte)64,
    "Lkotlin/Metadata;",
    "mv",
    new object[] {
        (byte)91,
        1,
        8,
        0
    },
    "k",
    1,
    "xi",
    48,
    "d1",
    new object[] {
        (byte)91,
        ""
    },
    "d2",
    new object[] {
        (byte)91,
        "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$FIRSTTIMEHOMEBUYER;",
        "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;",
        "info",
        "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
        "topicContext",
        "Lcom/intuit/lorlaro/interview/topic/TopicContext;",
        "va_landingtables"
    }
})]
        internal sealed class FIRSTTIMEHOMEBUYER : VirginiaTopic
        {
            // Passes FIRSTTIMEHOMEBUYER as the topic id, the same string as the class name.
            [Signature("()V")]
            [LineNumberTable((ushort)1105)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal FIRSTTIMEHOMEBUYER(string _enum_name_, int _enum_ordinal_) : base(_enum_name_, _enum_ordinal_, "FIRSTTIMEHOMEBUYER", (DefaultConstructorMarker)null)
            {
                GC.KeepAlive(this);
            }

            [LineNumberTable(new byte[] {
        158, 120, 75, 101, 37, 230, 71, 37, 130, 97,
        97, 225, 60, 232, 71, 97, 97, 97, 97, 97,
        101, 229, 57, 230, 47, 101, 101, 101, 225, 72,
        225, 58, 225, 76, 225, 54, 101, 101, 97, 225,
        53, 231, 91
    })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext)
            {
                // As in every override, a null topicContext throws here before anything else runs.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The key FirstTimeHomebuyerALT is mixed case and ends in ALT, while the id is all
                // uppercase.
                PonProperties ponProperties = new PonProperties("FirstTimeHomebuyerALT", "tps");
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("FIRSTTIMEHOMEBUYER", (string)null, (string)null, (string)null, (string)null, false, 6, (DefaultConstructorMarker)null);
                Metadata metadata = new Metadata((Integer)null, false, false, true, true, CollectionsKt.emptyList(), CollectionsKt.emptyList());
                // Same pattern as PTETAXADDBACK: the uppercase id fills all three string slots and
                // the flag is false. The paths end in FTHMBYTS and FTHMBYNS, and the last two
                // arguments are null, as in every constant.
                return new TopicContainer("FIRSTTIMEHOMEBUYER", "FIRSTTIMEHOMEBUYER", "FIRSTTIMEHOMEBUYER", false, myStuffTopicProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/FTHMBYTS", "/returns/VAI/Return/VAI/HNGI/FTHMBYNS", (string)null, (string)null);
            }
        }
    }
}
