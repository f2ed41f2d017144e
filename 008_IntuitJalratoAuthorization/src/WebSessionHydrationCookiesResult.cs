using System.Net;

namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// Represents the result of hydrating web session cookies; Cookies may be unset when Canceled
    /// is true.
    /// </summary>
    public class WebSessionHydrationCookiesResult
    {
        /// <summary>
        /// Gets a value indicating whether or not the attempt to hydrate web session cookies were canceled.
        /// </summary>
        public bool Canceled { get; internal set; }

        /// <summary>
        /// Gets the cookies of the hydrated web session for HTTP requests to Intuit resources.
        /// </summary>
        public CookieCollection Cookies { get; internal set; }
    }
}
