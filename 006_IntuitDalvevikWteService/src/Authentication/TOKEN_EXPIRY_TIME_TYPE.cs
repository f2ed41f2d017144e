namespace Intuit.Dalvevik.Wte.Service.Authentication
{
    /// <summary>
    /// Token expiration times
    /// </summary>
    public enum TOKEN_EXPIRY_TIME_TYPE
    {
        /// <summary>
        /// IUS Token Expiry Time in seconds. 6 Months = 180 * 24 * 60 * 60
        /// </summary>
        IUS_TOKEN_EXPIRY_TIME = (6 * 30 * 24 * 60 * 60) ,
        /// <summary>
        /// CFP long live token expiration time in seconds, 90 days (3 months)
        /// </summary>
        CFP_LONG_LIVE_TOKEN_EXPIRY_TIME = (3 * 30 * 24 * 60 * 60),
        /// <summary>
        /// CFP short live token expiration time in seconds, 5 min
        /// </summary>
        CFP_SHORT_LIVE_TOKEN_EXPIRY_TIME = (5 * 60)
    };
}
