using System;
using System.Linq;

namespace Intuit.Dalvevik.Wte.Service.Authentication
{
    /// <summary>
    /// Class to hold information about the current context for file protection
    /// </summary>
    public class AuthenticationContext
    {
        public AuthenticationContext()
        {
        }

        /// <summary>
        /// Name of the file being authenticated
        /// </summary>
        public string FileName
        {
            get { return myFileName; }
            set { myFileName = value; }
        }

        /// <summary>
        /// Credentials data
        /// </summary>
        public AuthenticationCredentialsData Credentials
        {
            get { return myCredentials; }
            set { myCredentials = value; }
        }

        /// <summary>
        /// Result from authentication
        /// </summary>
        public AuthenticationResultCode ResultCode
        {
            get { return myResultCode; }
            set { myResultCode = value; }
        }

        /// <summary>
        /// Defaults are OK, an empty file name and empty credentials, so a new context reads as a
        /// success until a result is stored.
        /// </summary>
        private AuthenticationResultCode myResultCode = AuthenticationResultCode.OK;
        private string myFileName = String.Empty;
        /// <summary>
        /// A fresh credentials object with no security question (ID -1).
        /// </summary>
        private AuthenticationCredentialsData myCredentials = new AuthenticationCredentialsData();
    }
}
