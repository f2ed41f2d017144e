namespace Intuit.Dalvevik.Wte.Service.Authentication
{
    /// <summary>
    /// Authentication ticket types
    /// </summary>
    public enum ScopeType
    {
        /// <summary>
        /// Cloud File Protection short lived ticket
        /// </summary>
        CfpShortLived,
        /// <summary>
        /// Cloud File Protection long lived ticket
        /// </summary>
        CfpLongLived,
        /// <summary>
        /// IUS
        /// </summary>
        IUS,
        /// <summary>
        /// IDO
        /// </summary>
        IDO,
        /// <summary>
        /// Not assigned
        /// </summary>
        None,
        OIISync,
        ssoexchange
    }
}
