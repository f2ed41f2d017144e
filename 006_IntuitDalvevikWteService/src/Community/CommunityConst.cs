namespace Intuit.Dalvevik.Wte.Service.Community
{
    /// <summary>
    /// Event constants for Community Service
    /// </summary>
    public static class CommunityConst
    {
        /// <summary>
        /// Event fired when the connectivity of the software changes
        /// </summary>
        public const string ConnectivityChanged = "Intuit.Dalvevik.Wte.Service.Community.ConnectivityChanged";
    }
}
