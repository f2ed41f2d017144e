using System.Linq;

namespace Intuit.Dalvevik.Wte.Service.Entitlement
{
    /// <summary>
    /// Source of an entitlement
    /// </summary>
    public enum EntitlementSource
    {
        /// <summary>
        /// from online registration
        /// </summary>
        REGISTRATION,
        /// <summary>
        /// from order/product Upgrade
        /// </summary>
        ORDER
    };
}
