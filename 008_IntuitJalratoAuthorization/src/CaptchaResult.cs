using Intuit.Jalrato.Authorization.Internal.Tracing;
using System.Runtime.CompilerServices;

namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// Represents the result of obtaining a CAPTCHA token by showing the CAPTCHA challenge UI to the user.
    /// </summary>
    public class CaptchaResult
    {
        /// <summary>
        /// Internal so tokens only come from the library's CAPTCHA flow; the token is stored as
        /// given, with no null or empty check.
        /// </summary>
        internal CaptchaResult(string captchaToken)
        {
            CaptchaToken = captchaToken;
        }

        /// <summary>
        /// Gets the CAPTCHA token.
        /// </summary>
        public string CaptchaToken { get; private set; }
    }
}
