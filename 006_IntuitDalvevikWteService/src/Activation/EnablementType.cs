namespace Intuit.Dalvevik.Wte.Service.Activation
{
    /// <summary>
    /// Types of product installation used by Ordering system
    /// </summary>
    public enum EnablementType
    {
        /// <summary>
        /// Online
        /// </summary>
        ONLINE,
        /// <summary>
        /// Download
        /// </summary>
        DOWNLOAD,
        /// <summary>
        /// Unlock (Same as Download On-demand)
        /// </summary>
        UNLOCK,
        /// <summary>
        /// Physical (Same as OnDisc)
        /// </summary>
        PHYSICAL,
        /// <summary>
        /// Professional Service
        /// </summary>
        PROFESSIONAL_SERVICE,
        /// <summary>
        /// Support services
        /// </summary>
        SUPPORT_SERVICE
    }
}
