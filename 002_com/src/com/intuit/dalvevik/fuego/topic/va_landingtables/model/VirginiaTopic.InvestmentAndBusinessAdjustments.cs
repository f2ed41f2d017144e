/*
 * Defines six Virginia topic constants, each as a sealed subclass of VirginiaTopic that passes its
 * enum name, ordinal and a fixed topic id to the base constructor. Each subclass overrides info,
 * which checks that the context is not null and then builds a TopicContainer only from literals.
 * The container bundles the id, a MyStuffTopicProperties, an optional PonProperties, a Metadata
 * and two data paths under /returns/VAI/Return/VAI/HNGI/. No state is shared between the classes,
 * and info returns a new container on every call.
 */
namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
    using Enum = java.lang.Enum;

    public abstract partial class VirginiaTopic : Enum, com.intuit.tax.taxdev.landingtable.starter.core.model.Topic
    {
        /// <summary>
        /// Enum constant whose topic id is "VALTSUB"; it is one of two constants here whose
        /// container has no PonProperties.
        /// </summary>
        internal sealed class ValtSubTopic : VirginiaTopic
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()V")]
            [global::IKVM.Attributes.LineNumberTable(783)]
            internal ValtSubTopic(string name, int ordinal) : base(name, ordinal, "VALTSUB", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                // GC.KeepAlive keeps this instance reachable until the end of the constructor
                // body; the constructor itself only forwards to the base.
                global::System.GC.KeepAlive(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]{158, 200, 171, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89})]
            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                // Throws before any object is built if topicContext is null; past this check the
                // context is never read, so every non-null context yields an equal container.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The id given to MyStuffTopicProperties is the same string the constructor passed
                // to the base; the four nulls, the false flag, the 6 and the null marker follow
                // the same pattern in every class in this file.
                com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("VALTSUB", (string)null, (string)null, (string)null, (string)null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
                // Metadata is the same in all six topics: a null Integer, the flags false, false,
                // true, true, and two empty lists.
                com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null, false, false, true, true, global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
                // Arguments in order: the id three times, false, the properties, a null
                // PonProperties, the metadata, a path ending in TS, a path ending in NS, then two
                // nulls; only the id and the two paths vary between the classes here.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("VALTSUB", "VALTSUB", "VALTSUB", false, myStuffProperties, (com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties)null, metadata, "/returns/VAI/Return/VAI/HNGI/EXGAINTS", "/returns/VAI/Return/VAI/HNGI/EXGAINNS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// Enum constant with topic id "REALESTATEINVEST"; unlike ValtSubTopic it supplies
        /// PonProperties.
        /// </summary>
        internal sealed class RealEstateInvestTopic : VirginiaTopic
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()V")]
            [global::IKVM.Attributes.LineNumberTable(811)]
            internal RealEstateInvestTopic(string name, int ordinal) : base(name, ordinal, "REALESTATEINVEST", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                global::System.GC.KeepAlive(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]{158, 194, 107, 240, 70, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89})]
            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // PonProperties takes a key and "tps"; every class here that builds one passes
                // "tps" as the second argument, and the key differs from the topic id.
                com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("REITALT", "tps");
                com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("REALESTATEINVEST", (string)null, (string)null, (string)null, (string)null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
                com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null, false, false, true, true, global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
                // The same container shape as in ValtSubTopic, but with ponProperties passed where
                // that class passes null, and with the RELINVTS and RELINVNS paths.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("REALESTATEINVEST", "REALESTATEINVEST", "REALESTATEINVEST", false, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/RELINVTS", "/returns/VAI/Return/VAI/HNGI/RELINVNS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// Enum constant with topic id "WORKWAGEADJ", the second topic in this file whose container
        /// carries no PonProperties.
        /// </summary>
        internal sealed class WorkWageAdjTopic : VirginiaTopic
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()V")]
            [global::IKVM.Attributes.LineNumberTable(839)]
            internal WorkWageAdjTopic(string name, int ordinal) : base(name, ordinal, "WORKWAGEADJ", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                global::System.GC.KeepAlive(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]{158, 186, 171, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89})]
            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("WORKWAGEADJ", (string)null, (string)null, (string)null, (string)null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
                com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null, false, false, true, true, global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
                // Built like ValtSubTopic's container; only the id and the WRKCRDTS and WRKCRDNS
                // paths differ.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("WORKWAGEADJ", "WORKWAGEADJ", "WORKWAGEADJ", false, myStuffProperties, (com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties)null, metadata, "/returns/VAI/Return/VAI/HNGI/WRKCRDTS", "/returns/VAI/Return/VAI/HNGI/WRKCRDNS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// Enum constant with topic id "va_federalpartnrincadd", the only lower-case id in this
        /// file and the one topic whose container departs from the shared pattern.
        /// </summary>
        internal sealed class FederalPartnrIncAddTopic : VirginiaTopic
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()V")]
            [global::IKVM.Attributes.LineNumberTable(867)]
            internal FederalPartnrIncAddTopic(string name, int ordinal) : base(name, ordinal, "va_federalpartnrincadd", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                global::System.GC.KeepAlive(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]{158, 180, 139, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 47, 101, 101, 101, 225, 72, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 53, 231, 91})]
            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The PonProperties key "FEDERALPARTNRINCADDNALT" is an upper-case form of the id
                // with a suffix, not the id itself.
                com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("FEDERALPARTNRINCADDNALT", "tps");
                com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("va_federalpartnrincadd", (string)null, (string)null, (string)null, (string)null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
                com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null, false, false, true, true, global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
                // Two values differ from every other topic here: the second argument is the
                // upper-case "FEDERALPARTNRINCADD" rather than a third copy of the id, and the
                // fourth argument is true rather than false; the first and third arguments still
                // match the id given to the base constructor.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("va_federalpartnrincadd", "FEDERALPARTNRINCADD", "va_federalpartnrincadd", true, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/PSADDSTS", "/returns/VAI/Return/VAI/HNGI/PSADDSNS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// Enum constant with topic id "BANKFR"; it supplies PonProperties keyed "SCorpBankALT".
        /// </summary>
        internal sealed class BankFrTopic : VirginiaTopic
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()V")]
            [global::IKVM.Attributes.LineNumberTable(897)]
            internal BankFrTopic(string name, int ordinal) : base(name, ordinal, "BANKFR", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                global::System.GC.KeepAlive(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]{158, 173, 171, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 54, 231, 90})]
            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The key "SCorpBankALT" is in mixed case and shares no text with the topic id, so
                // it cannot be derived from the id.
                com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("SCorpBankALT", "tps");
                com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("BANKFR", (string)null, (string)null, (string)null, (string)null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
                com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null, false, false, true, true, global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
                // The id repeats three times as in most topics here, and the paths are BANKFRTS
                // and BANKFRNS under the shared HNGI prefix.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("BANKFR", "BANKFR", "BANKFR", false, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/BANKFRTS", "/returns/VAI/Return/VAI/HNGI/BANKFRNS", (string)null, (string)null);
            }
        }

        /// <summary>
        /// Enum constant with topic id "VENTURECAPITAL"; it supplies PonProperties keyed
        /// "VentureCapitalALT".
        /// </summary>
        internal sealed class VentureCapitalTopic : VirginiaTopic
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()V")]
            [global::IKVM.Attributes.LineNumberTable(926)]
            internal VentureCapitalTopic(string name, int ordinal) : base(name, ordinal, "VENTURECAPITAL", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                global::System.GC.KeepAlive(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]{158, 165, 107, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 47, 101, 101, 101, 225, 72, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 53, 231, 91})]
            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The key is a mixed-case form of the id with "ALT" appended, the same suffix the
                // other PonProperties keys in this file end with.
                com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("VentureCapitalALT", "tps");
                com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("VENTURECAPITAL", (string)null, (string)null, (string)null, (string)null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
                com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null, false, false, true, true, global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
                // Ends the file with the shared container shape and the VENTURTS and VENTURNS
                // paths; as in the other topics, the two paths differ only in their last two
                // letters.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("VENTURECAPITAL", "VENTURECAPITAL", "VENTURECAPITAL", false, myStuffProperties, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/VENTURTS", "/returns/VAI/Return/VAI/HNGI/VENTURNS", (string)null, (string)null);
            }
        }
    }
}
