using Intuit.Jalrato.Authorization.Internal.Tracing;
using System;
using System.Security.Permissions;

namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// The exception that is thrown when a dependency required by the performed operation has not been installed on the machine
    /// on which the operation is being performed.
    /// </summary>
    [Serializable]
    public sealed class DependencyNotInstalledException : AuthorizationException
    {
        /// <summary>
        /// Internal so only the library reports missing dependencies; the download link is stored
        /// as given and may be null.
        /// </summary>
        internal DependencyNotInstalledException(string message, Exception innerException, Uri downloadLink) : base(message, innerException)
        {
            DownloadLink = downloadLink;
        }

        /// <summary>
        /// Gets the link to download the not-installed depencency.
        /// </summary>
        public Uri DownloadLink { get; }
    }
}
