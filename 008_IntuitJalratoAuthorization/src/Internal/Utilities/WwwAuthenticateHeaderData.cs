/*
 * Holds WWW-Authenticate challenges as objects. The header data is a list of challenges, each with
 * a scheme and a dictionary of name-value attributes. BearerChallenge exposes the standard Bearer
 * attributes as read-only properties. These types only store and look up values; callers fill the
 * collections.
 */
namespace Intuit.Jalrato.Authorization.Internal.Utilities
{
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.Net.Http;
    using System.Net.Http.Headers;

    internal class WwwAuthenticateHeaderData
    {
        #region Constructors

        public WwwAuthenticateHeaderData()
        {
            // Challenges starts empty and has a private setter, so callers add to this one
            // collection rather than replacing it.
            this.Challenges = new Collection<WwwAuthenticateChallenge>();
        }

        #endregion

        #region Instance Properties

        public Collection<WwwAuthenticateChallenge> Challenges { get; private set; }

        #endregion
    }

    internal class WwwAuthenticateChallenge
    {
        #region Constructors

        public WwwAuthenticateChallenge()
        {
            // The parameterless constructor leaves Scheme null.
            this.AttributeNameValuePairs = new StringDictionary();
        }

        public WwwAuthenticateChallenge(string scheme)
        {
            this.Scheme = scheme;
            this.AttributeNameValuePairs = new StringDictionary();
        }

        #endregion

        #region Instance Properties

        public string Scheme { get; protected set; }
        
        /// <summary>
        /// StringDictionary stores keys in lowercase, so lookups ignore case: an attribute added as
        /// "Realm" is found by the Realm property. A missing key returns null.
        /// </summary>
        public StringDictionary AttributeNameValuePairs { get; private set; }

        public string Realm
        {
            get
            {
                return this.AttributeNameValuePairs["realm"];
            }
        }

        #endregion
    }

    /// <summary>
    /// The scheme is fixed to "Bearer" through the protected setter. Attributes still have to be
    /// added to AttributeNameValuePairs after construction.
    /// </summary>
    internal class BearerChallenge : WwwAuthenticateChallenge
    {
        public static readonly string SchemeName = "Bearer";

        #region Constructors

        public BearerChallenge()
        {
            this.Scheme = SchemeName;
        }

        #endregion

        #region Instance Properties

        /// <summary>
        /// This and the following properties return null when the server sent no such attribute.
        /// </summary>
        public string Error 
        {
            get
            {
                return this.AttributeNameValuePairs["error"];
            }
        }

        public string ErrorDescription
        {
            get
            {
                return this.AttributeNameValuePairs["error_description"];
            }
        }

        public string ErrorUri
        {
            get
            {
                return this.AttributeNameValuePairs["error_uri"];
            }
        }

        public string Scope
        {
            get
            {
                return this.AttributeNameValuePairs["scope"];
            }
        }

        #endregion
    }
}
