/*
 * Six nested VirginiaTopic variants, each answering info(TopicContext) with a newly built
 * TopicContainer for one topic entry. Every info call runs the same steps in the same order. It
 * rejects a null context, then builds PonProperties, MyStuffTopicProperties and Metadata from
 * literals. Finally it passes them into the TopicContainer constructor with the variant's key
 * strings and a pair of /returns/VAI/Return/VAI/HNGI paths. The variants share no fields and
 * nothing is cached, so each call allocates fresh objects. The constructors only forward name and
 * ordinal to the base class together with the variant's fixed key.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using kotlin.jvm.@internal;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using kotlin.collections;
using com.intuit.lorlaro.interview.topic;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
    public abstract partial class VirginiaTopic
    {
        /// <summary>
        /// Variant keyed va_riparcred. It is one of two variants here, with the trust-beneficiary
        /// one below, whose container pairs a lowercase key with a different uppercase second
        /// string and passes true as its fourth argument.
        /// </summary>
        [kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_RIPARCRED;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
        internal sealed class VaRiparcredTopic : VirginiaTopic
        {
            // Forwards name and ordinal unchanged and fixes the base key to va_riparcred. The null
            // DefaultConstructorMarker only matches the base constructor's parameter list and
            // carries no value.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(2517)]
            internal VaRiparcredTopic(string name, int ordinal) : base(name, ordinal, "va_riparcred", (DefaultConstructorMarker) null)
            {
            }

            // The returned container is assembled from literals alone, so its contents never vary
            // with what topicContext holds. The context only has to be non-null.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {157, 24, 171, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 
57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 
54, 231, 90})]
            public override TopicContainer info(TopicContext topicContext)
            {
                // Throws before anything is built when topicContext is null, so a null context
                // yields an exception rather than a partly filled container.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The second argument tps is the same in all six variants; only the first string
                // is chosen per topic.
                PonProperties ponProperties = new PonProperties("RiparianTNC", "tps");
                // The key passed here repeats the one given to the base constructor and the first
                // and third container arguments below. Edit all of them together, or the
                // properties and the container will name different topics.
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("va_riparcred", (string) null, (string) null, (string) null, (string) null, false, 6, (DefaultConstructorMarker) null);
                // Five of the six variants use this exact argument set: a null Integer, false,
                // false, true, true and two empty lists. Only the USETAX variant departs from it.
                Metadata metadata = new Metadata(
                                                    (Integer) null,
                                                    false,
                                                    false,
                                                    true,
                                                    true,
                                                    CollectionsKt.emptyList(),
                                                    CollectionsKt.emptyList());
                // The first and third arguments carry the key, and the second carries the distinct
                // string RIPARCREDIT. The two paths share the stem WATER and differ only in the TS
                // and NS suffix, and the last two arguments stay null.
                return new TopicContainer(
                                            "va_riparcred",
                                            "RIPARCREDIT",
                                            "va_riparcred",
                                            true,
                                            myStuffTopicProperties,
                                            ponProperties,
                                            metadata,
                                            "/returns/VAI/Return/VAI/HNGI/WATERTS",
                                            "/returns/VAI/Return/VAI/HNGI/WATERNS",
                                            (string) null,
                                            (string) null);
            }
        }

        /// <summary>
        /// Variant keyed va_trustbeneficiary. It is built exactly like the va_riparcred variant,
        /// including the true fourth container argument, but uses its own PonProperties name,
        /// second container string and path pair.
        /// </summary>
        [kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$VA_TRUSTBENEFICIARY;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
        internal sealed class VaTrustBeneficiaryTopic : VirginiaTopic
        {
            // Supplies va_trustbeneficiary as the base key, so this string must stay equal to the
            // keys used inside info.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(2546)]
            internal VaTrustBeneficiaryTopic(string name, int ordinal) : base(name, ordinal, "va_trustbeneficiary", (DefaultConstructorMarker) null)
            {
            }

            // Produces a fresh container on each call, with no shared state with the other
            // variants.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {157, 16, 75, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 
57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 
54, 231, 90})]
            public override TopicContainer info(TopicContext topicContext)
            {
                // Same null guard as every other variant, run before any allocation.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The first string follows the same TNC-suffixed form as the va_riparcred and
                // TAXPAYMENTS variants, and the second stays tps.
                PonProperties ponProperties = new PonProperties("TrustTNC", "tps");
                // Only the key differs from the va_riparcred properties; the nulls, the false flag
                // and the 6 are identical across all six variants.
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("va_trustbeneficiary", (string) null, (string) null, (string) null, (string) null, false, 6, (DefaultConstructorMarker) null);
                // Same null, false, false, true, true arguments as the default set used by five of
                // the six variants.
                Metadata metadata = new Metadata(
                                                    (Integer) null,
                                                    false,
                                                    false,
                                                    true,
                                                    true,
                                                    CollectionsKt.emptyList(),
                                                    CollectionsKt.emptyList());
                // The key appears in the first and third positions and TRUSTBENEFICIARYDEPCREDIT
                // in the second. The paths BENEACTS and BENEACNS again differ only in the final TS
                // or NS.
                return new TopicContainer(
                                            "va_trustbeneficiary",
                                            "TRUSTBENEFICIARYDEPCREDIT",
                                            "va_trustbeneficiary",
                                            true,
                                            myStuffTopicProperties,
                                            ponProperties,
                                            metadata,
                                            "/returns/VAI/Return/VAI/HNGI/BENEACTS",
                                            "/returns/VAI/Return/VAI/HNGI/BENEACNS",
                                            (string) null,
                                            (string) null);
            }
        }

        /// <summary>
        /// Variant keyed EISCHOLAR. From here on, every container uses the same uppercase string in
        /// its first three arguments and passes false as its fourth.
        /// </summary>
        [kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$EISCHOLAR;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
        internal sealed class EiScholarTopic : VirginiaTopic
        {
            // Unlike the two variants above, the base key is uppercase here and identical to every
            // key string used in info.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(2575)]
            internal EiScholarTopic(string name, int ordinal) : base(name, ordinal, "EISCHOLAR", (DefaultConstructorMarker) null)
            {
            }

            // Builds the EISCHOLAR container from constants alone, on each call, without reading
            // the context.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {157, 9, 107, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 
57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 
54, 231, 90})]
            public override TopicContainer info(TopicContext topicContext)
            {
                // Rejects a null context with an exception so no container is returned for it.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The name string is used exactly as written; any lookup keyed on it must use the
                // same spelling.
                PonProperties ponProperties = new PonProperties("EdImroveTNC", "tps");
                // Key EISCHOLAR must stay equal to the base key and the container's first three
                // arguments.
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("EISCHOLAR", (string) null, (string) null, (string) null, (string) null, false, 6, (DefaultConstructorMarker) null);
                // Uses the default Metadata arguments shared by five of the six variants.
                Metadata metadata = new Metadata(
                                                    (Integer) null,
                                                    false,
                                                    false,
                                                    true,
                                                    true,
                                                    CollectionsKt.emptyList(),
                                                    CollectionsKt.emptyList());
                // The first three arguments all repeat EISCHOLAR, and the fourth is false, unlike
                // in the first two variants. The paths EDSCHLTS and EDSCHLNS differ only in their
                // TS or NS ending.
                return new TopicContainer(
                                            "EISCHOLAR",
                                            "EISCHOLAR",
                                            "EISCHOLAR",
                                            false,
                                            myStuffTopicProperties,
                                            ponProperties,
                                            metadata,
                                            "/returns/VAI/Return/VAI/HNGI/EDSCHLTS",
                                            "/returns/VAI/Return/VAI/HNGI/EDSCHLNS",
                                            (string) null,
                                            (string) null);
            }
        }

        /// <summary>
        /// Variant keyed TAXPAYMENTS, built with the same structure as EISCHOLAR.
        /// </summary>
        [kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$TAXPAYMENTS;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
        internal sealed class TaxPaymentsTopic : VirginiaTopic
        {
            // Passes TAXPAYMENTS as the base key alongside the forwarded name and ordinal.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(2604)]
            internal TaxPaymentsTopic(string name, int ordinal) : base(name, ordinal, "TAXPAYMENTS", (DefaultConstructorMarker) null)
            {
            }

            // Each call creates and returns a new TAXPAYMENTS container built only from fixed
            // values.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {157, 2, 139, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 
57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 
54, 231, 90})]
            public override TopicContainer info(TopicContext topicContext)
            {
                // Null guard that runs before any of the value objects are created.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // TaxPayTNC follows the TNC-suffixed naming of the first two variants, again
                // paired with tps.
                PonProperties ponProperties = new PonProperties("TaxPayTNC", "tps");
                // Key TAXPAYMENTS must match the base key and the first three container arguments.
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("TAXPAYMENTS", (string) null, (string) null, (string) null, (string) null, false, 6, (DefaultConstructorMarker) null);
                // Uses the same default Metadata arguments as every variant except USETAX.
                Metadata metadata = new Metadata(
                                                    (Integer) null,
                                                    false,
                                                    false,
                                                    true,
                                                    true,
                                                    CollectionsKt.emptyList(),
                                                    CollectionsKt.emptyList());
                // The key is repeated in the first three positions and the fourth argument is
                // false. The paths use the stem VAWES with a TS or NS suffix.
                return new TopicContainer(
                                            "TAXPAYMENTS",
                                            "TAXPAYMENTS",
                                            "TAXPAYMENTS",
                                            false,
                                            myStuffTopicProperties,
                                            ponProperties,
                                            metadata,
                                            "/returns/VAI/Return/VAI/HNGI/VAWESTS",
                                            "/returns/VAI/Return/VAI/HNGI/VAWESNS",
                                            (string) null,
                                            (string) null);
            }
        }

        /// <summary>
        /// Variant keyed USETAX. It is the only variant whose Metadata starts with a non-null
        /// Integer and a true second argument.
        /// </summary>
        [kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$USETAX;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
        internal sealed class UseTaxTopic : VirginiaTopic
        {
            // Sets USETAX as the base key; the same string is reused for the properties and all
            // three container key arguments.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(2633)]
            internal UseTaxTopic(string name, int ordinal) : base(name, ordinal, "USETAX", (DefaultConstructorMarker) null)
            {
            }

            // Builds the USETAX container from constants. Its Metadata is the one place in this
            // file where values other than the shared default set are supplied.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {156, 251, 171, 240, 70, 37, 130, 97, 97, 225, 60, 232, 71, 102, 97, 97, 97, 97, 101, 229, 
57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 
55, 231, 89})]
            public override TopicContainer info(TopicContext topicContext)
            {
                // Throws on a null context before anything is created, as in the other variants.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The first string is lowercase usetax, while the key elsewhere in this method is
                // uppercase USETAX; they are separate values and need not match.
                PonProperties ponProperties = new PonProperties("usetax", "tps");
                // Key USETAX, with the same trailing arguments as every other variant's
                // properties.
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("USETAX", (string) null, (string) null, (string) null, (string) null, false, 6, (DefaultConstructorMarker) null);
                // Passes Integer.valueOf(4) where other variants pass null, and true where they
                // pass false. The remaining three arguments and both empty lists are unchanged.
                Metadata metadata = new Metadata(
                                                    Integer.valueOf(4),
                                                    true,
                                                    false,
                                                    true,
                                                    true,
                                                    CollectionsKt.emptyList(),
                                                    CollectionsKt.emptyList());
                // The three key arguments are all USETAX and the fourth is false. The paths
                // USETAXTS and USETAXNS differ only in the TS or NS suffix.
                return new TopicContainer(
                                            "USETAX",
                                            "USETAX",
                                            "USETAX",
                                            false,
                                            myStuffTopicProperties,
                                            ponProperties,
                                            metadata,
                                            "/returns/VAI/Return/VAI/HNGI/USETAXTS",
                                            "/returns/VAI/Return/VAI/HNGI/USETAXNS",
                                            (string) null,
                                            (string) null);
            }
        }

        /// <summary>
        /// Variant keyed COLLEGESAVINGSDIRECTDEPOSIT, built with the same uppercase-key pattern as
        /// the three variants above it.
        /// </summary>
        [kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic$COLLEGESAVINGSDIRECTDEPOSIT;", "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/model/VirginiaTopic;", "info", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;", "topicContext", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "va_landingtables" } })]
        internal sealed class CollegeSavingsDirectDepositTopic : VirginiaTopic
        {
            // Passes COLLEGESAVINGSDIRECTDEPOSIT as the base key, which the info method repeats
            // four times.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(2661)]
            internal CollegeSavingsDirectDepositTopic(string name, int ordinal) : base(name, ordinal, "COLLEGESAVINGSDIRECTDEPOSIT", (DefaultConstructorMarker) null)
            {
            }

            // Allocates and returns a new container on each call; no result is kept between calls.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {156, 244, 171, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 
57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 
54, 231, 90})]
            public override TopicContainer info(TopicContext topicContext)
            {
                // Null guard, identical to the one in every other variant.
                Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The first string is CollegeOTS rather than a TNC-suffixed name; it is used
                // exactly as written, with tps as the second argument.
                PonProperties ponProperties = new PonProperties("CollegeOTS", "tps");
                // Key COLLEGESAVINGSDIRECTDEPOSIT must stay equal to the base key and the
                // container's first three arguments.
                MyStuffTopicProperties myStuffTopicProperties = new MyStuffTopicProperties("COLLEGESAVINGSDIRECTDEPOSIT", (string) null, (string) null, (string) null, (string) null, false, 6, (DefaultConstructorMarker) null);
                // Default Metadata arguments, the same as in every variant except USETAX.
                Metadata metadata = new Metadata(
                                                    (Integer) null,
                                                    false,
                                                    false,
                                                    true,
                                                    true,
                                                    CollectionsKt.emptyList(),
                                                    CollectionsKt.emptyList());
                // The key fills the first three arguments and the fourth is false. The paths
                // CNT529TS and CNT529NS differ only in their TS or NS ending, and the last two
                // arguments are null.
                return new TopicContainer(
                                            "COLLEGESAVINGSDIRECTDEPOSIT",
                                            "COLLEGESAVINGSDIRECTDEPOSIT",
                                            "COLLEGESAVINGSDIRECTDEPOSIT",
                                            false,
                                            myStuffTopicProperties,
                                            ponProperties,
                                            metadata,
                                            "/returns/VAI/Return/VAI/HNGI/CNT529TS",
                                            "/returns/VAI/Return/VAI/HNGI/CNT529NS",
                                            (string) null,
                                            (string) null);
            }
        }
    }
}
