/*
 * Gathers dotted data-model paths and local key names as compile-time string constants. The
 * private constructor keeps the class from being instantiated, so it is used only through its
 * static names.
 */
using System;
namespace com.intuit.dalvevik.fuego.topic.investormetatopic
{
    public sealed class TopicConstants : java.lang.Object
    {
        /// <summary>
        /// The three return-data form collection paths differ only in their last segment.
        /// </summary>
        public const string RETURNS_IRS1040_RETURNDATA_PP1099DIV = "returns.IRS1040.Return.ReturnData.PP1099Div";
        public const string RETURNS_IRS1040_RETURNDATA_PP1099INT = "returns.IRS1040.Return.ReturnData.PP1099Int";
        public const string RETURNS_IRS1040_RETURNDATA_PP1099B = "returns.IRS1040.Return.ReturnData.PP1099B";
        /// <summary>
        /// For each of the INT, B and DIV form types there is one completeness indicator path and
        /// one completeness status indicator path under Purgatory, six paths in all.
        /// </summary>
        public const string RETURNS_IRS1040_RETURNDATA_PURGATORY_IRS1099INTCOMPLETNESS_IND = "returns.IRS1040.Return.ReturnData.Purgatory.IRS1099INTCompletenessInd";
        public const string RETURNS_IRS1040_RETURNDATA_PURGATORY_IRS1099INTCOMPLETNESS_STATUS_IND = "returns.IRS1040.Return.ReturnData.Purgatory.IRS1099INTCompletenessStatusInd";
        public const string RETURNS_IRS1040_RETURNDATA_PURGATORY_IRS1099BCOMPLETNESS_IND = "returns.IRS1040.Return.ReturnData.Purgatory.IRS1099BCompletenessInd";
        public const string RETURNS_IRS1040_RETURNDATA_PURGATORY_IRS1099BCOMPLETNESS_STATUS_IND = "returns.IRS1040.Return.ReturnData.Purgatory.IRS1099BCompletenessStatusInd";
        public const string RETURNS_IRS1040_RETURNDATA_PURGATORY_IRS1099DIVCOMPLETNESS_IND = "returns.IRS1040.Return.ReturnData.Purgatory.IRS1099DIVCompletenessInd";
        public const string RETURNS_IRS1040_RETURNDATA_PURGATORY_IRS1099DIVCOMPLETNESS_STATUS_IND = "returns.IRS1040.Return.ReturnData.Purgatory.IRS1099DIVCompletenessStatusInd";
        /// <summary>
        /// Path to the IsWeb flag under FOnline in the return data.
        /// </summary>
        public const string RETURNS_IRS1040_RETURNDATA_FONLINE_IS_WEB = "returns.IRS1040.Return.ReturnData.FOnline.IsWeb";
        /// <summary>
        /// These keys start with "local." rather than "returns.", so they are not rooted in the
        /// return data.
        /// </summary>
        public const string LOCAL_IRS1099DIV_INCOMPLETE_FORMS = "local.irs1099div.incomplete.forms";
        public const string LOCAL_IRS1099INT_INCOMPLETE_FORMS = "local.irs1099int.incomplete.forms";
        public const string LOCAL_STOCKSALES_INCOMPLETE_FORMS = "local.stocksales.incomplete.forms";
        /// <summary>
        /// Starts with "topics", the same root that UeDataUtil.TOPICS_PATH names, followed by
        /// investormetatopic and its skipCapitalGainLoss flag.
        /// </summary>
        public const string UEDATA_INVESTORMETATOPIC_SKIPCAPITALGAINLOSS = "topics.investormetatopic.skipCapitalGainLoss";
        /// <summary>
        /// Private and empty, so no instance of this class can be created.
        /// </summary>
        private TopicConstants()
        {
        }
    }
}
