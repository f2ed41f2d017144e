/*
 * Extends the app-id-and-secret header builder with user, token, realm, agent and resource-owner
 * fields. tokenType defaults to IAM-Ticket in both constructors. The calcLength override passes
 * these fields to AuthHeaderUtils.calcPrivateAuthPlusHeaderValueSize in the same order that
 * createAuthorizationHeader uses. As a result, build() is sized like that method.
 */
using com.intuit.cto.auth.utils;

using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.lang;

using javax.annotation;

namespace com.intuit.cto.auth.utils
{
	public class PrivateAuthPlusHeaderBuilder : PrivateAuthHeaderBuilder
	{
		private string userId;

		private string tokenType;

		private string token;

		private string realmId;

		private string agentId;

		private string resourceOwnerId;

		internal static int PRIVATE_AUTH_PLUS_LEN_ESTIMATE;

		[LineNumberTable(222)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int calcLength()
		{
			// userId and token fill the intuitId and ticketId slots of the size calculation;
			// agentId and resourceOwnerId are passed even when null.
			return AuthHeaderUtils.calcPrivateAuthPlusHeaderValueSize(getAppId(), getAppSecret(), userId, token, realmId, agentId, resourceOwnerId);
		}

		[LineNumberTable(new byte[]
		{
			20, 232, 46, 235, 83
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PrivateAuthPlusHeaderBuilder()
		{
			tokenType = "IAM-Ticket";
		}

		[LineNumberTable(new byte[]
		{
			30, 234, 36, 235, 93
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PrivateAuthPlusHeaderBuilder([Nonnull] string appId, [Nonnull] string appSecret)
			: base(appId, appSecret)
		{
			tokenType = "IAM-Ticket";
		}

		[LineNumberTable(new byte[]
		{
			159, 127, 133, 106, 109, 122,
			111, 237, 60
		})]
		static PrivateAuthPlusHeaderBuilder()
		{
			// Reading the base estimate runs the base static constructor first. The sum is 33 + 25
			// + 1 + 17 + 1 + 10 + 1 + 13 + 1 + 1 + 12 + 1 = 116.
			PRIVATE_AUTH_PLUS_LEN_ESTIMATE = PrivateAuthHeaderBuilder.PRIVATE_AUTH_LEN_ESTIMATE + String.instancehelper_length("Intuit_IAM_Authentication") + 1 + String.instancehelper_length("intuit_token_type") + 1 + String.instancehelper_length("IAM-Ticket") + 1 + String.instancehelper_length("intuit_userid") + 1 + 1 + String.instancehelper_length("intuit_token") + 1;
		}
	}
}
