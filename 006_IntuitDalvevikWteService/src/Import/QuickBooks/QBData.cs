namespace Intuit.Dalvevik.Wte.Service.Import.QuickBooks
{
    /// <summary>
    /// An account of the QuickBooks chart of accounts.
    /// </summary>
    public class Account
    {
    }

    public class CompanyInfo
    {
    }

    public class QueryParams
    {
    }

    /// <summary>
    /// A tax line that accounts map to.
    /// </summary>
    public class TaxLine
    {
    }
}
