/*
 * Holds string constants for dotted data paths: six return-data paths under
 * returns.IRS1040.Return.ReturnData, one under FOnline, three local paths and one UE-data topic
 * path. The class only holds constants and cannot be instantiated.
 */
using System;

namespace com.intuit.dalvevik.fuego.topic.investormetatopic {
    public sealed class TopicConstants : java.lang.Object {
        public const string RETURNS_IRS1040_RETURNDATA_PP1099DIV = "returns.IRS1040.Return.ReturnData.PP1099Div";
        public const string RETURNS_IRS1040_RETURNDATA_PP1099INT = "returns.IRS1040.Return.ReturnData.PP1099Int";
        public const string RETURNS_IRS1040_RETURNDATA_PP1099B = "returns.IRS1040.Return.ReturnData.PP1099B";
        /// <summary>
        /// Each of these names pairs with a STATUS_IND name that ends in CompletenessStatusInd, in
        /// the same Purgatory group. The names are spelled COMPLETNESS while the path text is
        /// spelled Completeness.
        /// </summary>
        public const string RETURNS_IRS1040_RETURNDATA_PURGATORY_IRS1099INTCOMPLETNESS_IND = "returns.IRS1040.Return.ReturnData.Purgatory.IRS1099INTCompletenessInd";
        public const string RETURNS_IRS1040_RETURNDATA_PURGATORY_IRS1099INTCOMPLETNESS_STATUS_IND = "returns.IRS1040.Return.ReturnData.Purgatory.IRS1099INTCompletenessStatusInd";
        public const string RETURNS_IRS1040_RETURNDATA_PURGATORY_IRS1099BCOMPLETNESS_IND = "returns.IRS1040.Return.ReturnData.Purgatory.IRS1099BCompletenessInd";
        public const string RETURNS_IRS1040_RETURNDATA_PURGATORY_IRS1099BCOMPLETNESS_STATUS_IND = "returns.IRS1040.Return.ReturnData.Purgatory.IRS1099BCompletenessStatusInd";
        public const string RETURNS_IRS1040_RETURNDATA_PURGATORY_IRS1099DIVCOMPLETNESS_IND = "returns.IRS1040.Return.ReturnData.Purgatory.IRS1099DIVCompletenessInd";
        public const string RETURNS_IRS1040_RETURNDATA_PURGATORY_IRS1099DIVCOMPLETNESS_STATUS_IND = "returns.IRS1040.Return.ReturnData.Purgatory.IRS1099DIVCompletenessStatusInd";
        public const string RETURNS_IRS1040_RETURNDATA_FONLINE_IS_WEB = "returns.IRS1040.Return.ReturnData.FOnline.IsWeb";
        /// <summary>
        /// These keys start with local rather than returns, so they are a separate group from the
        /// return-data paths above.
        /// </summary>
        public const string LOCAL_IRS1099DIV_INCOMPLETE_FORMS = "local.irs1099div.incomplete.forms";
        public const string LOCAL_IRS1099INT_INCOMPLETE_FORMS = "local.irs1099int.incomplete.forms";
        public const string LOCAL_STOCKSALES_INCOMPLETE_FORMS = "local.stocksales.incomplete.forms";
        /// <summary>
        /// Same topics.investormetatopic root as the topic node that the investor-meta-topic
        /// handlers write under.
        /// </summary>
        public const string UEDATA_INVESTORMETATOPIC_SKIPCAPITALGAINLOSS = "topics.investormetatopic.skipCapitalGainLoss";

        /// <summary>
        /// The private constructor, together with the sealed class, means the constants are only
        /// reached through the type name.
        /// </summary>
        private TopicConstants() {
        }
    }
}
