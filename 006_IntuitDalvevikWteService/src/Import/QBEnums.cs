/*
 * Collects event-name string constants, each prefixed "LBQ.", and the enums used by the QB import
 * code: connection outcome, report kind, accounting basis, account split kind, account category,
 * connector kind and synonym lookup mode.
 */
namespace Intuit.Dalvevik.Wte.Service.Import
{
    public static class LeadByQBMetricEvents
    {
        public const string QBInstalled = @"LBQ.QBInstalled";
        public const string CouldNotConnectToQB = @"LBQ.CouldNotConnectToQB";
        public const string ImportBizInfo = @"LBQ.ImportBizInfo";
        public const string DoNotImportBizInfo = @"LBQ.DoNotImportBizInfo";
        public const string SkipTransfer = @"LBQ.SkipTransfer";
        public const string SkipImport = @"LBQ.SkipImport";
        public const string EntityOverride = @"LBQ.EntityOverride";
        public const string ImportSuccess = @"LBQ.ImportSuccess";
    }
}

namespace Intuit.Dalvevik.Wte.Service.Import.QuickBooks
{
    /// <summary>
    /// Represents the status after trying to Connect.
    /// </summary>
    public enum QBConnectStatus
    {
        /// <summary>
        /// Success is 0, so default(QBConnectStatus) is Success. All ten other members are error
        /// outcomes, ending with ErrorUnknown.
        /// </summary>
        Success,
        ErrorQBNotInstalled,
        ErrorCurrentVersionLowerThanMinSupported,
        ErrorCurrentVersionHigherThanMaxSupported,
        ErrorAnotherCompanyFileOpen,
        ErrorModalDialogBoxOpen,
        ErrorInvalidCertificate,
        ErrorCannotReadSynonymsFile,
        ErrorMultipleInstancesRunning,
        ErrorCannotConnect,
        ErrorUnknown
    }
    public enum ReportType
    {
        ProfitAndLossReport,
        BalanceSheetReport
    }


    public enum AccountingMethod
    {
        /// <summary>
        /// Cash = 0 makes Cash the default basis; Accrual follows as 1.
        /// </summary>
        Cash = 0,
        Accrual
    }

    public enum AccountSplitType
    {
        /// <summary>
        /// None is 0 and is therefore the default value.
        /// </summary>
        None,
        SplitInsuranceExpense,
        SplitMealsEntertainmentExpense,
        SplitTaxExpense
    }

    public enum QBAccountType
    {
        Income,
        Expense,
        CostOfGoodsSold,
        CurrentAsset,
        FixedAsset,
        OtherAsset,
        CurrentLiability,
        OtherLiability,
        Equity,
        /// <summary>
        /// Unknown is the last member (9), not the default; an uninitialized QBAccountType reads as
        /// Income (0).
        /// </summary>
        Unknown
    }

    public enum ConnectorType
    {
        QBSDKConnector,
        QBOnlineSDKConnector,
        IPPSDKConnector,
        QBTestConnector,
    }

    public enum SynonymLookupOptions
    {
        SingleMatchBasedOnTaxLineID,
        AnyMatchBasedOnTaxLineID,
        AnyMatchBasedOnAccountName,
        AnyMatchBasedOnAccountType,
    }
}
