using System;

namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// Represents the result of hydrating a web session of the operating system so that it may be interacted with.
    /// </summary>
    public struct WebSessionHydrationUrlResult
    {
        /// <summary>
        /// Gets a value indicating whether or not the attempt to hydrate a web session was canceled.
        /// </summary>
        public bool Canceled { get; internal set; }

        /// <summary>
        /// Gets the URL to perform HTTP requests to Intuit resources with a hydrated web session on the operating system.
        /// </summary>
        public Uri HydrationUrl { get; internal set; }
    }
}
