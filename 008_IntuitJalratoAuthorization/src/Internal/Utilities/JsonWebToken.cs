/*
 * Reads the header and payload of a dot-separated JSON web token without any key material. Each of
 * the first two segments is base64url-decoded, read as UTF-8 and deserialized through
 * SerializationUtilities into a small data contract.
 */
namespace Intuit.Jalrato.Authorization.Internal.Utilities
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.Text;

    /// <summary>
    /// JSON web token utilities to access information encoded in ID token.
    /// </summary>
    internal class JsonWebToken
    {
        #region Properties

        internal HeaderInfo Header { get; private set; }

        internal PayloadInfo Payload { get; private set; }

        #endregion

        #region Methods

        internal static JsonWebToken Parse(string token)
        {
            var tokenParts = token.Split('.');
            // Fewer than three segments is rejected. Extra segments are allowed, and only the
            // first two are ever decoded.
            if (tokenParts.Length < 3)
            {
                throw new AuthorizationException("Unexpected JSON web token format.");
            }

            var jsonWebToken = new JsonWebToken();

            var headerBytes = DecodeUrlBase64(tokenParts[0]);
            var headerText = Encoding.UTF8.GetString(headerBytes);
            jsonWebToken.Header = SerializationUtilities.Deserialize<HeaderInfo>(headerText);

            var payloadBytes = DecodeUrlBase64(tokenParts[1]);
            var payloadText = Encoding.UTF8.GetString(payloadBytes);
            jsonWebToken.Payload = SerializationUtilities.Deserialize<PayloadInfo>(payloadText);

            return jsonWebToken;
        }

        /// <summary>
        /// base64url uses '-' and '_' and omits padding; this maps them back and pads to a multiple
        /// of four. A 22-character segment gets "==" to reach 24, and a 24-character one is
        /// unchanged. A length of 4k+1 cannot be valid base64, so FromBase64String throws
        /// FormatException.
        /// </summary>
        private static byte[] DecodeUrlBase64(string text)
        {
            text = text.Replace('-', '+').Replace('_', '/').PadRight(4 * ((text.Length + 3) / 4), '=');
            return Convert.FromBase64String(text);
        }

        #endregion

        #region Nested Types

        /// <summary>
        /// Only kid and alg are mapped. Other header members are ignored, and missing ones leave
        /// their property null.
        /// </summary>
        [DataContract]
        internal class HeaderInfo
        {
            // "kid" (Key ID) Header Parameter
            [DataMember(Name = "kid")]
            public string KeyId { get; set; }

            [DataMember(Name = "alg")]
            public string Algorithm { get; set; }
        }

        /// <summary>
        /// Only the subject claim is read from the payload.
        /// </summary>
        [DataContract]
        internal class PayloadInfo
        {
            // "sub" (Subject) Claim
            // This Claim is present in the ID Token.
            [DataMember(Name = "sub")]
            public string Subject { get; set; }
        }

        #endregion
    }
}
