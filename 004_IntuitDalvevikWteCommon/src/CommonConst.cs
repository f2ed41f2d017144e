namespace Intuit.Dalvevik.Wte.Common
{
    /// <summary>
    /// Defines constants used across desktop applications.
    /// </summary>
    public static class CommonConst
    {
        /// <summary>
        /// Express-Win Desktop App Guid, defined in WIX Installer.
        /// This GUID is used to determine the chrome or edge installation path from registry while generating 
        /// FlowCompletedThinClient URL. This is multi locale capable. The locale id will be appended in FlowCompletedThinClient URL. 
        /// </summary>
        public const string TTWin_App_GuidConst = "f634e50d-9933-4a16-9e26-0666120fd25d";

        #region GFTS

        /// <summary>
        /// NetMon Domain, Network Restrictions check.
        /// </summary>
        public const string IntuitRootDomain = "www.intuit.com";

        /// <summary>
        /// DNSQueryEvent Constants
        /// </summary>
        public const string DNSQueryEventDomain = "DNSQuery.Domain";

        /// <summary>
        /// DNS Event error code key
        /// </summary>
        public const string DNSQueryEventReturnValue = "DNSQuery.ErrorCode";

        /// <summary>
        /// DNS Event name
        /// </summary>
        public const string DNSQueryEvent = "DNSQueryEvent";

        #endregion
        #region Tax_BLL_UniqueId

        /// <summary>
        /// Unique System ID Event Name
        /// </summary>
        public const string UniqueIDGenerationEvent = "UniqueIDGenerationEvent";

        /// <summary>
        /// Unique System ID
        /// </summary>
        public const string UniqueSystemID = "USID.UniqueSystemID";

        /// <summary>
        /// USID Error Code
        /// </summary>
        public const string USIDErrorCode = "USID.ErrorCode";

        /// <summary>
        /// USID Error Code
        /// </summary>
        public const string USIDBiosUUIDError = "USID.BiosUUIDError";

        /// <summary>
        /// USID Error Code
        /// </summary>
        public const string USIDHDDSerialError = "USID.HDDSerialError";

        /// <summary>
        /// USID Error Code
        /// </summary>
        public const string USIDHashingError = "USID.HashingError";

        /// <summary>
        /// USID Error Code
        /// </summary>
        public const string USIDUnknownError = "USID.UnknownError";
        #endregion

        /// <summary>
        /// Platform for TTWin.
        /// </summary>
        public const string TurboTax_Platform_Win = "win";

        /// <value>True</value>
        /// <summary>
        /// Boolean True, used while comparing Tax Years.
        /// </summary>
        public const string Boolean_True = "True";
    }
}
