/*
 * Gives a token reply its DataContract shape, mapping snake_case JSON member names onto
 * properties. UserIdPseudonym derives the JWT subject from the optional id token each time it is
 * read.
 */
using System.Runtime.Serialization;
using Intuit.Jalrato.Authorization.Internal.Utilities;

namespace Intuit.Jalrato.Authorization.Internal.Transactions.RequestAccessToken
{
	[DataContract]
	internal class RequestAccessTokenResponse
	{
		[DataMember(Name = "access_token")]
		public string AccessToken { get; set; }

		[DataMember(Name = "token_type")]
		public string TokenType { get; set; }

		[DataMember(Name = "expires_in")]
		public long ExpiresIn { get; set; }

		[DataMember(Name = "refresh_token")]
		public string RefreshToken { get; set; }

		[DataMember(Name = "x_refresh_token_expires_in")]
		public long RefreshTokenExpiresIn { get; set; }

		[DataMember(Name = "scope")]
		public string Scope { get; set; }

		[DataMember(Name = "id_token")]
		public string IdToken { get; set; }

		/// <summary>
		/// Re-parses the id token on every read; it returns null when the token is missing or blank
		/// and otherwise returns the payload's subject.
		/// </summary>
		public string UserIdPseudonym
		{
			get
			{
				if (string.IsNullOrWhiteSpace(this.IdToken))
				{
					return null;
				}

				JsonWebToken jwt = Utilities.JsonWebToken.Parse(this.IdToken);

				return jwt.Payload.Subject;
			}
		}
	}
}
