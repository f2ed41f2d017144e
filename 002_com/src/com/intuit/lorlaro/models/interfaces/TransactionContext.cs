/*
 * Declares the getters for a request's context, plus __DefaultMethods with the fallbacks used when
 * an implementation supplies none. The fallbacks are: no offline ticket, start times read from the
 * clock at the moment of the call, a map check that does nothing, and a normalize that returns the
 * same instance. Each default takes the context as self but reads nothing from it.
 */
using java.util;

namespace com.intuit.lorlaro.models.interfaces
{
    /// <summary>
    /// Who and what a request is for (app, user, routing, test flags ...); it travels through every
    /// task and client call. models.TransactionContext is its immutable form.
    /// </summary>
    public interface TransactionContext : Timed
    {
        string getApp();
        string getEnv();
        string getVersion();
        string getSha();
        string getBoxsetVersion();
        bool getTest();
        bool getSecurityScan();
        string getSessionId();
        string getTid();
        string getRequestId();
        string getTicket();
        string getAuthId();
        string getPseudonymId();
        string getSystemUserAuthId();
        string getResourceOwnerId();
        string getResourceAccountType();
        string getRealmId();
        string getMethod();
        string getPath();
        string getContentType();
        string getOfferingId();
        string getAppId();
        string getEntityKey();
        string getIpAddress();
        string getTkeRoutingInfo();
        string getTtoRoutingInfo();
        string getTaxSessionId();
        string getUserAgent();
        com.intuit.lorlaro.models.ClientContext getClientContext();
        string getAssetId();
        string getOriginatingAssetId();
        string getIntuitTest();
        string getLoadTest();
        string getOriginatingAssetAlias();
        bool isOfflineTicket();
        Map getAdditionalFields();

        /// <summary>The interface's default methods.</summary>
        public static class __DefaultMethods
        {
            public static bool isOfflineTicket(TransactionContext self)
            {
                return false;
            }

            public static long getMsStart(TransactionContext self)
            {
                // Nothing is stored here, so every call reads the clock again and two calls on one
                // context give different start times.
                return java.lang.System.currentTimeMillis();
            }

            public static long getNanoStart(TransactionContext self)
            {
                // nanoTime has no fixed origin, so this value is useful only for measuring elapsed
                // time against another nanoTime reading.
                return java.lang.System.nanoTime();
            }

            /// <summary>
            /// This check has an empty body, so it neither validates nor changes anything.
            /// </summary>
            public static void checkMap(TransactionContext self)
            {
            }

            public static TransactionContext normalize(TransactionContext self)
            {
                // Returns the same instance unchanged, not a copy.
                return self;
            }
        }
    }
}
