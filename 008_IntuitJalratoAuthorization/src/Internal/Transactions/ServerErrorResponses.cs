using System.Runtime.Serialization;

namespace Intuit.Jalrato.Authorization.Internal.Transactions
{
    /// <summary>
    /// OAuth error body (RFC 6749 section 5.2) with the server's reason fields.
    /// </summary>
    [DataContract]
    internal class OAuthServerErrorResponse
    {
        [DataMember(Name = "error")]
        public string Error { get; set; }

        [DataMember(Name = "error_description")]
        public string ErrorDescription { get; set; }

        [DataMember(Name = "error_reason")]
        public string ErrorReason { get; set; }

        [DataMember(Name = "error_reason_detail")]
        public string ErrorReasonDetail { get; set; }
    }

    /// <summary>
    /// Error body of the identity and access services.
    /// </summary>
    [DataContract]
    internal class IdentityServerErrorResponse
    {
        [DataMember(Name = "responseCode")]
        public string ResponseCode { get; set; }

        [DataMember(Name = "responseMessage")]
        public string ResponseMessage { get; set; }

        [DataMember(Name = "responseDetail")]
        public string ResponseDetail { get; set; }
    }
}
