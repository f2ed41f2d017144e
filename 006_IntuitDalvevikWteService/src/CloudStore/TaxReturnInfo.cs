namespace Intuit.Dalvevik.Wte.Service.CloudStore
{
    /// <summary>
    /// One tax return in the user's cloud backup list.
    /// </summary>
    public class TaxReturnInfo
    {
    }
}
