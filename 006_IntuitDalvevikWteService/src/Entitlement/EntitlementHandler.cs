using System.Linq;

namespace Intuit.Dalvevik.Wte.Service.Entitlement
{
    /// <summary>
    /// Callback with no arguments, raised when all prices are ready.
    /// </summary>
    public delegate void AllPricesHandler();

    /// <summary>
    /// Returns whether the given commerce item is entitled.
    /// </summary>
    public delegate bool EntitlementHandler(ICommerceItem item);

    /// <summary>
    ///  This is the callback type used by other components to retreive the count of keys allowed from keystore.
    /// </summary>
    public delegate int GetEFileCountHandler();

    /// <summary>
    /// This is the callback type used by other components to retreive the count of states allowed from keystore.
    /// </summary>
    public delegate int GetAvailableFreeStatesHandler();
}
