namespace Intuit.Dalvevik.Wte.Service.Entitlement
{
    /// <summary>
    /// Whether an instance count applies to the whole install or to each tax return.
    /// </summary>
    public enum EntitlementScope
    {
        /// <summary>  
        /// Install-wide entitlement that allows x#instances
        /// </summary>
        Install,
        /// <summary>  
        /// Per-return entitlement that allows x#instances/tax return
        /// </summary>
        Per_return
    }
}
