namespace Intuit.Dalvevik.Wte.Service.Import.Mint
{
    /// <summary>
    /// What an orchestration or delete response of a financial institution import tells.
    /// </summary>
    public class ImportResponseData
    {
    }
}
