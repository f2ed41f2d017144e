/*
 * Defines six Rhode Island topics as sealed subclasses of the abstract Rhode_IslandTopic enum
 * class, plus the constructor of a seventh, MilitarySpouse. Each subclass constructor passes its
 * enum name, its ordinal and a fixed lowercase key to the base constructor. Each info override
 * checks that its argument is not null and otherwise ignores it. It then builds a TopicContainer
 * purely from constants: the key, an uppercase code, a MyStuffTopicProperties built from the key,
 * an optional PonProperties, a Metadata holding two empty lists, and a pair of return paths that
 * differ only in their last two letters.
 */
using IKVM.Attributes;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using com.intuit.lorlaro.interview.topic;
using kotlin.jvm.@internal;
using kotlin.collections;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.intuit.dalvevik.fuego.topic.ri_landingtables.model {

    public abstract partial class Rhode_IslandTopic : java.lang.Enum, Topic
    {
        /// <summary>
        /// Topic keyed "ri_tuitionsavings". Its info result has no PonProperties, and its code and
        /// paths use the TUISVG stem.
        /// </summary>
        internal sealed class TuitionSavings : Rhode_IslandTopic
        {
            [IKVM.Attributes.Signature("()V")]
            [IKVM.Attributes.LineNumberTable(67)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TuitionSavings(string name, int ordinal)
                : base(name, ordinal, "ri_tuitionsavings", (DefaultConstructorMarker)null) {
                // Only keeps the new instance reachable up to this point. It sets no state, so
                // each constant this topic reports comes from info or from the base constructor.
                System.GC.KeepAlive((object)this);
            }
            [IKVM.Attributes.LineNumberTable(new byte[] {
       159, 123, 171 ,37 ,130 ,97 ,97 ,225 ,60 ,232 ,71 ,97 ,97 ,97 ,97 ,97 ,
       101 ,229 ,57 ,230 ,49 ,101 ,101 ,101 ,225 ,70 ,225 ,59 ,225 ,75 ,225 ,
       54 ,101 ,101 ,97 ,225 ,55 ,231 ,89 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext) {
                // Fails with an exception when topicContext is null. The context is never read
                // after this check, so every call returns a container with the same contents.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The same key string appears three times in this class: in the base constructor
                // call, here, and as the third TopicContainer argument. They are equal today, so a
                // rename has to change all three.
                string topicKey = "ri_tuitionsavings";
                // Only the key varies here. The remaining arguments are the same constants used by
                // every info method in this file.
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties(topicKey, (string)null, (string)null, (string)null, (string)null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
                // Two separate empty lists are passed to Metadata below. None of these topics puts
                // any items into them.
                java.util.List emptyList = CollectionsKt__CollectionsKt.emptyList();
                java.util.List emptyList2 = CollectionsKt__CollectionsKt.emptyList();
                // Every topic in this file uses this same Metadata argument pattern, so they
                // differ only in key, code, PonProperties and paths.
                Metadata metadata = new Metadata((java.lang.Integer)null, false, false, true, true, emptyList, emptyList2);
                // The last four arguments are the paths ending in TS and NS, followed by two
                // nulls. The two paths share the /returns/RII/Return/RII/HNGI/ prefix and stem,
                // and differ only in the final two letters.
                return new TopicContainer(topicKey, (string)"TUITIONSAVINGS", (string)"ri_tuitionsavings", true, myStuffTopicProperties, (PonProperties)null, metadata, (string)"/returns/RII/Return/RII/HNGI/TUISVGTS", (string)"/returns/RII/Return/RII/HNGI/TUISVGNS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// Topic keyed "ri_tuitionrecapture". Its code is "RECAPTUITION", which reverses the word
        /// order of the key, and it has no PonProperties.
        /// </summary>
        internal sealed class TuitionRecapture : Rhode_IslandTopic
        {
            [IKVM.Attributes.Signature("()V")]
            [IKVM.Attributes.LineNumberTable(95)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TuitionRecapture(string name, int ordinal)
                : base(name, ordinal, "ri_tuitionrecapture", (DefaultConstructorMarker)null) {
                System.GC.KeepAlive((object)this);
            }
            [IKVM.Attributes.LineNumberTable(new byte[] {
       159, 116, 171 ,37 ,130 ,97 ,97 ,225 ,60 ,232 ,71 ,97 ,97 ,97 ,97 ,97 ,
       101 ,229 ,57 ,230 ,49 ,101 ,101 ,101 ,225 ,70 ,225 ,59 ,225 ,75 ,225 ,
       54 ,101 ,101 ,97 ,225 ,55 ,231 ,89 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext) {
                // The context is only null-checked here as well. Nothing derived from it reaches
                // the returned container.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                string topicKey = "ri_tuitionrecapture";
                // Built with default(...) values instead of null casts. For these reference and
                // marker arguments the values passed are the same as in TuitionSavings.
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties(topicKey, default(string), default(string), default(string), default(string), false, 6, default(DefaultConstructorMarker));
                java.util.List emptyList = CollectionsKt__CollectionsKt.emptyList();
                java.util.List emptyList2 = CollectionsKt__CollectionsKt.emptyList();
                Metadata metadata = new Metadata(default(java.lang.Integer), false, false, true, true, emptyList, emptyList2);
                // The paths use the TUIREC stem with TS and NS endings, and the last two arguments
                // are null, as in the other topics.
                return new TopicContainer(topicKey, (string)"RECAPTUITION", (string)"ri_tuitionrecapture", true, myStuffTopicProperties, default(PonProperties), metadata, (string)"/returns/RII/Return/RII/HNGI/TUIRECTS", (string)"/returns/RII/Return/RII/HNGI/TUIRECNS", default(string), default(string));
            }
        }

        /// <summary>
        /// This topic and FamilyEducationRecapture are the only two in the file that attach a
        /// PonProperties. Both use the same "Education" and "tps" pair.
        /// </summary>
        internal sealed class FamilyEducationIncome : Rhode_IslandTopic
        {
            [IKVM.Attributes.Signature("()V")]
            [IKVM.Attributes.LineNumberTable(123)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal FamilyEducationIncome(string name, int ordinal)
                : base(name, ordinal, "ri_familyeducationincome", (DefaultConstructorMarker)null) {
                System.GC.KeepAlive((object)this);
            }
            [IKVM.Attributes.LineNumberTable(new byte[] {
       159, 110, 107 ,101 ,37 ,230 ,71 ,37 ,130 ,97 ,97 ,225 ,60 ,232 ,71 ,
       97 ,97 ,97 ,97 ,97 ,101 ,229 ,57 ,230 ,48 ,101 ,101 ,101 ,225 ,71 ,225 ,
       58 ,225 ,76 ,225 ,54 ,101 ,101 ,97 ,225 ,54 ,231 ,90 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext) {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // Created before the key and passed as the sixth TopicContainer argument, in the
                // position where the non-education topics pass null.
                PonProperties PonProperties = new PonProperties((string)"Education", (string)"tps");
                string topicKey = "ri_familyeducationincome";
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties(topicKey, default(string), default(string), default(string), default(string), false, 6, default(DefaultConstructorMarker));
                java.util.List emptyList = CollectionsKt__CollectionsKt.emptyList();
                java.util.List emptyList2 = CollectionsKt__CollectionsKt.emptyList();
                Metadata metadata = new Metadata(default(java.lang.Integer), false, false, true, true, emptyList, emptyList2);
                // The code here is "FAMEDADJ2", while FamilyEducationRecapture uses "FAMEDADJ".
                // Swapping the two would change which code each key reports. The paths use the
                // FMEDIN stem.
                return new TopicContainer(topicKey, (string)"FAMEDADJ2", (string)"ri_familyeducationincome", true, myStuffTopicProperties, PonProperties, metadata, (string)"/returns/RII/Return/RII/HNGI/FMEDINTS", (string)"/returns/RII/Return/RII/HNGI/FMEDINNS", default(string), default(string));
            }
        }

        /// <summary>
        /// Topic keyed "ri_familyeducationrecapture". Apart from its key, code and path stem, it
        /// builds exactly the same container as FamilyEducationIncome.
        /// </summary>
        internal sealed class FamilyEducationRecapture : Rhode_IslandTopic
        {
            [IKVM.Attributes.Signature("()V")]
            [IKVM.Attributes.LineNumberTable(152)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal FamilyEducationRecapture(string name, int ordinal)
                : base(name, ordinal, "ri_familyeducationrecapture", (DefaultConstructorMarker)null) {
                System.GC.KeepAlive((object)this);
            }
            [IKVM.Attributes.LineNumberTable(new byte[] {
       159, 103, 139 ,101 ,37 ,230 ,71 ,37 ,130 ,97 ,97 ,225 ,60 ,232 ,71 ,
       97 ,97 ,97 ,97 ,97 ,101 ,229 ,57 ,230 ,48 ,101 ,101 ,101 ,225 ,71 ,225 ,
       58 ,225 ,76 ,225 ,54 ,101 ,101 ,97 ,225 ,54 ,231 ,90 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext) {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // Same "Education" and "tps" values as in FamilyEducationIncome. A new instance is
                // created on each call rather than being shared between the two topics.
                PonProperties PonProperties = new PonProperties((string)"Education", (string)"tps");
                string topicKey = "ri_familyeducationrecapture";
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties(topicKey, default(string), default(string), default(string), default(string), false, 6, default(DefaultConstructorMarker));
                java.util.List emptyList = CollectionsKt__CollectionsKt.emptyList();
                java.util.List emptyList2 = CollectionsKt__CollectionsKt.emptyList();
                Metadata metadata = new Metadata(default(java.lang.Integer), false, false, true, true, emptyList, emptyList2);
                // Reports the code "FAMEDADJ" and paths with the FMEDRE stem. The TS and NS paths
                // differ only in their final two letters, as everywhere else in this file.
                return new TopicContainer(topicKey, (string)"FAMEDADJ", (string)"ri_familyeducationrecapture", true, myStuffTopicProperties, PonProperties, metadata, (string)"/returns/RII/Return/RII/HNGI/FMEDRETS", (string)"/returns/RII/Return/RII/HNGI/FMEDRENS", default(string), default(string));
            }
        }

        /// <summary>
        /// Topic keyed "ri_scituatemsaexempt". It has no PonProperties, and it reports the code
        /// "EXEMPTMEDICAL" with EXMMED paths.
        /// </summary>
        internal sealed class ScituateMsaExempt : Rhode_IslandTopic
        {
            [IKVM.Attributes.Signature("()V")]
            [IKVM.Attributes.LineNumberTable(181)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal ScituateMsaExempt(string name, int ordinal)
                : base(name, ordinal, "ri_scituatemsaexempt", (DefaultConstructorMarker)null) {
                System.GC.KeepAlive((object)this);
            }
            [IKVM.Attributes.LineNumberTable(new byte[] {
       159, 94, 107 ,37 ,130 ,97 ,97 ,225 ,60 ,232 ,71 ,97 ,97 ,97 ,97 ,97 ,
       101 ,229 ,57 ,230 ,49 ,101 ,101 ,101 ,225 ,70 ,225 ,59 ,225 ,75 ,225 ,
       54 ,101 ,101 ,97 ,225 ,55 ,231 ,89 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext) {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                string topicKey = "ri_scituatemsaexempt";
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties(topicKey, default(string), default(string), default(string), default(string), false, 6, default(DefaultConstructorMarker));
                java.util.List emptyList = CollectionsKt__CollectionsKt.emptyList();
                java.util.List emptyList2 = CollectionsKt__CollectionsKt.emptyList();
                Metadata metadata = new Metadata(default(java.lang.Integer), false, false, true, true, emptyList, emptyList2);
                // Here the code and path stem do not repeat the word Scituate from the key. The
                // code is simply paired with this key as given.
                return new TopicContainer(topicKey, (string)"EXEMPTMEDICAL", (string)"ri_scituatemsaexempt", true, myStuffTopicProperties, default(PonProperties), metadata, (string)"/returns/RII/Return/RII/HNGI/EXMMEDTS", (string)"/returns/RII/Return/RII/HNGI/EXMMEDNS", default(string), default(string));
            }
        }

        /// <summary>
        /// Topic keyed "ri_scituatemsarecapture". It has no PonProperties and follows the same
        /// container layout as ScituateMsaExempt.
        /// </summary>
        internal sealed class ScituateMsaRecapture : Rhode_IslandTopic
        {
            [IKVM.Attributes.Signature("()V")]
            [IKVM.Attributes.LineNumberTable(209)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal ScituateMsaRecapture(string name, int ordinal)
                : base(name, ordinal, "ri_scituatemsarecapture", (DefaultConstructorMarker)null) {
                System.GC.KeepAlive((object)this);
            }
            [IKVM.Attributes.LineNumberTable(new byte[] {
       159, 87, 107 ,37 ,130 ,97 ,97 ,225 ,60 ,232 ,71 ,97 ,97 ,97 ,97 ,97 ,
       101 ,229 ,57 ,230 ,49 ,101 ,101 ,101 ,225 ,70 ,225 ,59 ,225 ,75 ,225 ,
       54 ,101 ,101 ,97 ,225 ,55 ,231 ,89 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override TopicContainer info(TopicContext topicContext) {
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                string topicKey = "ri_scituatemsarecapture";
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties(topicKey, default(string), default(string), default(string), default(string), false, 6, default(DefaultConstructorMarker));
                java.util.List emptyList = CollectionsKt__CollectionsKt.emptyList();
                java.util.List emptyList2 = CollectionsKt__CollectionsKt.emptyList();
                Metadata metadata = new Metadata(default(java.lang.Integer), false, false, true, true, emptyList, emptyList2);
                // Reports the code "MEDSAVINGS" while its paths use the SCIMSA stem. Code and path
                // stem are set independently of each other, so editing one does not change the
                // other.
                return new TopicContainer(topicKey, (string)"MEDSAVINGS", (string)"ri_scituatemsarecapture", true, myStuffTopicProperties, default(PonProperties), metadata, (string)"/returns/RII/Return/RII/HNGI/SCIMSATS", (string)"/returns/RII/Return/RII/HNGI/SCIMSANS", default(string), default(string));
            }
        }

        internal sealed partial class MilitarySpouse : Rhode_IslandTopic
        {
            /// <summary>
            /// Only the constructor of MilitarySpouse is declared here. It passes the key
            /// "ri_militaryspouse" to the base constructor in the same way as the six topics above.
            /// </summary>
            [IKVM.Attributes.Signature("()V")]
            [IKVM.Attributes.LineNumberTable(237)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal MilitarySpouse(string name, int ordinal)
                : base(name, ordinal, "ri_militaryspouse", (DefaultConstructorMarker)null) {
                // As in the other constructors, this call only keeps the instance reachable. All
                // of the topic's identity comes from the name, ordinal and key given to the base.
                System.GC.KeepAlive((object)this);
            }
        }
    }

}
