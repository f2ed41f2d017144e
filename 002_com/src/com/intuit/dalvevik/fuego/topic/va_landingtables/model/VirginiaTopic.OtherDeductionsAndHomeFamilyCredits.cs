/*
 * Supplies six Virginia topic variants, each a sealed nested subclass of VirginiaTopic that passes
 * its name, ordinal, a fixed topic key and null to the base constructor and overrides info. Every
 * info call first rejects a null topicContext, then builds new PonProperties,
 * MyStuffTopicProperties and Metadata objects and hands them, with the key and a pair of return
 * paths, to a new TopicContainer. No state is shared between the classes or between calls, so each
 * result depends only on the literals in that override. The variants differ in their key, a second
 * code, the PonProperties arguments, the fourth container flag and the path pair.
 */
namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
    public abstract partial class VirginiaTopic : java.lang.Enum, com.intuit.tax.taxdev.landingtable.starter.core.model.Topic
    {
        /// <summary>
        /// The key passed to the base constructor here is the same literal used three times inside
        /// info, so changing one copy without the others leaves the base key and the container
        /// disagreeing.
        /// </summary>
        internal sealed class OtherConformAddsTopic : VirginiaTopic
        {
            /// <summary>
            /// Name and ordinal pass straight through to the base, and the trailing null fills the
            /// fourth base argument, which all six variants here leave null.
            /// </summary>
            internal OtherConformAddsTopic(string name, int ordinal) : base(name, ordinal, "va_otherconformadds", null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                // Throws if topicContext is null, before any object is built, so a null argument
                // fails here rather than partway through construction.
                kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");

                // One empty list is created and passed as both of the last two Metadata arguments,
                // so those two slots share a single instance.
                var emptyList = kotlin.collections.CollectionsKt__CollectionsKt.emptyList();

                // OtherConformAddsTopic and OtherConformSubsTopic both use this exact pair, so
                // they cannot be told apart by their PonProperties alone.
                var ponProps = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("FDCInfo", "tps");

                // The first argument repeats the topic key; every other argument, including the
                // literal 6, is the same in all six variants.
                var topicProps = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties(
                    "va_otherconformadds", null, null, null, null, false, 6, null);

                // These Metadata arguments are identical across all six variants, so only the
                // surrounding container fields distinguish one topic from another.
                var metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata(
                    null, false, false, true, true, emptyList, emptyList);

                // The container takes the key in first and third position and a separate code in
                // second; the two paths after it share a prefix and differ only in their TS and NS
                // endings.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer(
                    "va_otherconformadds",
                    "OTHFDCADDS",
                    "va_otherconformadds",
                    true,
                    topicProps,
                    ponProps,
                    metadata,
                    "/returns/VAI/Return/VAI/HNGI/FDCADDTS",
                    "/returns/VAI/Return/VAI/HNGI/FDCADDNS",
                    null,
                    null);
            }
        }

        /// <summary>
        /// Mirrors OtherConformAddsTopic argument for argument except for the key, the second code
        /// and the path pair, so a change meant for both has to be made in both.
        /// </summary>
        internal sealed class OtherConformSubsTopic : VirginiaTopic
        {
            internal OtherConformSubsTopic(string name, int ordinal) : base(name, ordinal, "va_otherconformsubs", null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");

                var emptyList = kotlin.collections.CollectionsKt__CollectionsKt.emptyList();

                var ponProps = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("FDCInfo", "tps");

                var topicProps = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties(
                    "va_otherconformsubs", null, null, null, null, false, 6, null);

                var metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata(
                    null, false, false, true, true, emptyList, emptyList);

                // Here the paths end in FDCSUBTS and FDCSUBNS, the counterpart of the FDCADD pair
                // returned by OtherConformAddsTopic.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer(
                    "va_otherconformsubs",
                    "OTHFDCSUBS",
                    "va_otherconformsubs",
                    true,
                    topicProps,
                    ponProps,
                    metadata,
                    "/returns/VAI/Return/VAI/HNGI/FDCSUBTS",
                    "/returns/VAI/Return/VAI/HNGI/FDCSUBNS",
                    null,
                    null);
            }
        }

        /// <summary>
        /// Keeps the conform variants' structure and true flag but has its own key, code and path
        /// pair.
        /// </summary>
        internal sealed class OtherDedsTopic : VirginiaTopic
        {
            internal OtherDedsTopic(string name, int ordinal) : base(name, ordinal, "va_otherdeds", null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");

                var emptyList = kotlin.collections.CollectionsKt__CollectionsKt.emptyList();

                // Uses a different first PonProperties argument from the two conform variants
                // while keeping the same second argument.
                var ponProps = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("OthDedALT", "tps");

                var topicProps = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties(
                    "va_otherdeds", null, null, null, null, false, 6, null);

                var metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata(
                    null, false, false, true, true, emptyList, emptyList);

                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer(
                    "va_otherdeds",
                    "OTHRESDEDS",
                    "va_otherdeds",
                    true,
                    topicProps,
                    ponProps,
                    metadata,
                    "/returns/VAI/Return/VAI/HNGI/OTHDEDTS",
                    "/returns/VAI/Return/VAI/HNGI/OTHDEDNS",
                    null,
                    null);
            }
        }

        /// <summary>
        /// The only variant in this file built without PonProperties; its key, second code and
        /// third container argument are all the same upper-case literal.
        /// </summary>
        internal sealed class ResOstcGatewayTopic : VirginiaTopic
        {
            internal ResOstcGatewayTopic(string name, int ordinal) : base(name, ordinal, "RESOSTCGATEWAY", null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");

                var emptyList = kotlin.collections.CollectionsKt__CollectionsKt.emptyList();

                // No PonProperties object is created in this override, which matches the null
                // passed in that slot of the container below.
                var topicProps = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties(
                    "RESOSTCGATEWAY", null, null, null, null, false, 6, null);

                var metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata(
                    null, false, false, true, true, emptyList, emptyList);

                // Passes false as the fourth argument and null in the PonProperties slot, so any
                // code reading that slot from this container has to handle null.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer(
                    "RESOSTCGATEWAY",
                    "RESOSTCGATEWAY",
                    "RESOSTCGATEWAY",
                    false,
                    topicProps,
                    null,
                    metadata,
                    "/returns/VAI/Return/VAI/HNGI/OSTXCRTS",
                    "/returns/VAI/Return/VAI/HNGI/OSTXCRNS",
                    null,
                    null);
            }
        }

        /// <summary>
        /// Like ResOstcGatewayTopic, it passes false as the fourth container argument and repeats
        /// one literal for key, code and third argument, but unlike it, this variant supplies
        /// PonProperties.
        /// </summary>
        internal sealed class LowIncomeCreditTopic : VirginiaTopic
        {
            internal LowIncomeCreditTopic(string name, int ordinal) : base(name, ordinal, "LOWINCOMECR", null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");

                var emptyList = kotlin.collections.CollectionsKt__CollectionsKt.emptyList();

                var ponProps = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("LowIncEIC", "tps");

                var topicProps = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties(
                    "LOWINCOMECR", null, null, null, null, false, 6, null);

                var metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata(
                    null, false, false, true, true, emptyList, emptyList);

                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer(
                    "LOWINCOMECR",
                    "LOWINCOMECR",
                    "LOWINCOMECR",
                    false,
                    topicProps,
                    ponProps,
                    metadata,
                    "/returns/VAI/Return/VAI/HNGI/LOEARNTS",
                    "/returns/VAI/Return/VAI/HNGI/LOEARNNS",
                    null,
                    null);
            }
        }

        /// <summary>
        /// Its second container code differs from its key, as in the first three variants, and it
        /// passes true as the fourth argument.
        /// </summary>
        internal sealed class LivableHomeTopic : VirginiaTopic
        {
            internal LivableHomeTopic(string name, int ordinal) : base(name, ordinal, "va_livablehome", null)
            {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");

                var emptyList = kotlin.collections.CollectionsKt__CollectionsKt.emptyList();

                var ponProps = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("LivHomeTNC", "tps");

                var topicProps = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties(
                    "va_livablehome", null, null, null, null, false, 6, null);

                var metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata(
                    null, false, false, true, true, emptyList, emptyList);

                // The path pair follows the same prefix-plus-TS/NS pattern as every other variant
                // in this file, so a change to the shared prefix means editing all six overrides.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer(
                    "va_livablehome",
                    "DISHOME",
                    "va_livablehome",
                    true,
                    topicProps,
                    ponProps,
                    metadata,
                    "/returns/VAI/Return/VAI/HNGI/LVHOMETS",
                    "/returns/VAI/Return/VAI/HNGI/LVHOMENS",
                    null,
                    null);
            }
        }
    }
}
