namespace Intuit.Dalvevik.Wte.Service.Import
{
    /// <summary>
    /// Context of one import run.
    /// </summary>
    public class ImportContext
    {
    }

    public class ParseResults
    {
    }

    public class ImportData
    {
    }

    public class ImportDetail
    {
    }

    public class ImportableItem
    {
    }

    public class ImportSourceAccounts
    {
    }

    public class ImportDataAquisistionInfo
    {
    }

    public class OfxRequest
    {
    }

    public class FIRegistrySummaryInfo
    {
    }

    public class FIRegistryDetailInfo
    {
    }

    public class FIDocAvailData
    {
    }

    public class BusinessInfoImportMapping
    {
    }

    /// <summary>
    /// State of an import that QuickBooks started.
    /// </summary>
    public class LeadByQBContext
    {
        public string CompanyFile { get; set; }

        /// <summary>
        /// Forgets the QuickBooks company that started the import.
        /// </summary>
        public void Reset()
        {
            CompanyFile = null;
        }
    }
}
