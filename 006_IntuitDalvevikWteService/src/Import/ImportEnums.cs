/*
 * Defines the enums for import outcome, status, source kind, request kind and starting point.
 * ImportResults and ImportStatus both put Success at 0, so a default-initialized value reads as
 * Success.
 */
namespace Intuit.Dalvevik.Wte.Service.Import
{
    public enum ImportResults
    {
        Success = 0,
        HasErrors,
        Failed
    }
    public enum ImportStatus
    {
        Success = 0,
        Failure,
        Cancel
    }
    public enum ImportSourceType
    {
        None = 0,
        /// <summary>
        /// All is 65535, every bit of a 16-bit value, so it overlaps each defined source bit from 1
        /// through 128.
        /// </summary>
        All = ushort.MaxValue,
        Bank = 1,
        Brokerage = 2,
        Payroll = 4,
        Accounting = 8,
        Lender = 16,
        DeductionManager = 32,
        PDF = 64,
        Mint = 128
    }
    public enum ImportRequestType
    {
        PDF,
        RegistryChecksum,
        RegistryFIInfo,
        RegistryFIIDetail,
        DSRegistryChecksum,
        DSRegistryEINLookup,
        DSRegistryFIISummary,
        Recaptcha,
        Proxy,
        MintAuth,
        EIN,
        ItsDeductible
    }

    public enum ImportStartType
    {
        FromInterview,
        FromAccountSoftware,
        FromFinancialPartner,
        FromItsDeductibleOnline
    }
}
