/*
 * Extends the base header with a user, a token and its type, and optional realm, agent and
 * resource-owner values. It reuses the base buildPrivateAuth_ for the app pairs and appends its
 * own comma-separated key=value pairs to the same builder. The overridden calcLength hands buffer
 * sizing to AuthHeaderUtils. The redeclared withAppId and withAppSecret return this subclass type,
 * so a setter chain can go on to the subclass's own setters. Like the app secret, the token
 * appears in the ToString text only as a length.
 */
using System.Runtime.CompilerServices;
using org.apache.commons.lang3;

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

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int calcLength()
		{
			// The app fields are read through the base getters because they are private to the
			// base class. tokenType is not among the arguments.
			return AuthHeaderUtils.calcPrivateAuthPlusHeaderValueSize(getAppId(), getAppSecret(), userId, token, 
				realmId, agentId, resourceOwnerId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public new virtual PrivateAuthPlusHeaderBuilder withAppSecret([javax.annotation.Nonnull] string appSecret)
		{
			// These setters hide the base setters rather than override them. The cast succeeds
			// because the base setter returns this. A call through a base-typed reference still
			// returns the base type.
			return (PrivateAuthPlusHeaderBuilder) base.withAppSecret(appSecret);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public new virtual PrivateAuthPlusHeaderBuilder withAppId([javax.annotation.Nonnull] string appId)
		{
			return (PrivateAuthPlusHeaderBuilder) base.withAppId(appId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PrivateAuthPlusHeaderBuilder()
		{
			// Both constructors set this default, so build writes it unless withTokenType replaces
			// it.
			tokenType = "IAM-Ticket";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PrivateAuthPlusHeaderBuilder([javax.annotation.Nonnull] string appId, [javax.annotation.Nonnull] string appSecret) : base(appId, appSecret)
		{
			tokenType = "IAM-Ticket";
		}

		public virtual PrivateAuthPlusHeaderBuilder withUserId([javax.annotation.Nonnull] string userId)
		{
			this.userId = userId;
			return this;
		}

		public virtual PrivateAuthPlusHeaderBuilder withToken([javax.annotation.Nonnull] string token)
		{
			this.token = token;
			return this;
		}

		public virtual PrivateAuthPlusHeaderBuilder withRealmId([javax.annotation.Nonnull] string realmId)
		{
			this.realmId = realmId;
			return this;
		}

		public virtual PrivateAuthPlusHeaderBuilder withAgentId([javax.annotation.Nonnull] string agentId)
		{
			this.agentId = agentId;
			return this;
		}

		public virtual PrivateAuthPlusHeaderBuilder withResourceOwnerId([javax.annotation.Nonnull] string resourceOwnerId)
		{
			this.resourceOwnerId = resourceOwnerId;
			return this;
		}

		public virtual PrivateAuthPlusHeaderBuilder withTokenType([javax.annotation.Nonnull] string tokenType)
		{
			this.tokenType = tokenType;
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string build()
		{
			// Fields are validated in this order: userId, token, then appId and appSecret inside
			// buildPrivateAuth_. The first blank field in that order is the one named in the
			// exception.
			object obj = (object) userId;
			if (StringUtils.isBlank(java.lang.CharSequence.Cast(obj)))
			{
				string message = fieldMissingMessage("userId");
				throw new java.lang.IllegalArgumentException(message);
			}
			obj = (object) token;
			if (StringUtils.isBlank(java.lang.CharSequence.Cast(obj)))
			{
				string message2 = fieldMissingMessage("token (ticket)");
				throw new java.lang.IllegalArgumentException(message2);
			}
			// The required pairs follow the secret in this order: token type, user id, token.
			// Example shape: authType app=A,secret=S,tokentype=T,user=U,token=K.
			java.lang.StringBuilder stringBuilder = buildPrivateAuth_(calcLength());
			stringBuilder.append(',').append("intuit_token_type").append('=').append(tokenType)
				.append(',')
				.append("intuit_userid")
				.append('=')
				.append(userId)
				.append(',')
				.append("intuit_token")
				.append('=')
				.append(token);
			// Each optional pair is added only when its value is non-blank, in the order realm,
			// agent, resource owner. A null, empty or whitespace-only value leaves the key out
			// entirely rather than writing an empty value.
			obj = (object) realmId;
			if (StringUtils.isNotBlank(java.lang.CharSequence.Cast(obj)))
			{
				stringBuilder.append(',').append("intuit_realmid").append('=')
					.append(realmId);
			}
			obj = (object) agentId;
			if (StringUtils.isNotBlank(java.lang.CharSequence.Cast(obj)))
			{
				stringBuilder.append(',').append("intuit_agentid").append('=')
					.append(agentId);
			}
			obj = (object) resourceOwnerId;
			if (StringUtils.isNotBlank(java.lang.CharSequence.Cast(obj)))
			{
				stringBuilder.append(',').append("intuit_resourceownerid").append('=')
					.append(resourceOwnerId);
			}
			return stringBuilder.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override string innerToString()
		{
			// Builds on the base description. The token is shown only by its length, and each
			// optional field is shown only when non-blank.
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder().append(base.innerToString())
				.append(" userId=")
				.append(userId)
				.append(" token.len=");
			object obj = (object) token;
			java.lang.StringBuilder stringBuilder2 = stringBuilder.append(StringUtils.length(java.lang.CharSequence.Cast(obj)));
			obj = (object) realmId;
			stringBuilder2 = stringBuilder2.append((!StringUtils.isBlank(java.lang.CharSequence.Cast(obj))) 
					? new java.lang.StringBuilder().append(" realmId=").append(realmId)
						.toString() 
					: "");
			obj = (object) agentId;
			java.lang.StringBuilder stringBuilder3 = stringBuilder2.append((!StringUtils.isBlank(java.lang.CharSequence.Cast(obj))) 
					? new java.lang.StringBuilder().append(" agentId=").append(agentId)
						.toString() 
					: "");
			obj = (object) resourceOwnerId;
			return stringBuilder3.append((!StringUtils.isBlank(java.lang.CharSequence.Cast(obj))) 
					? new java.lang.StringBuilder().append(" resourceOwnerId=").append(resourceOwnerId)
						.toString() 
					: "").toString();
		}

		protected internal virtual string getUserId()
		{
			return userId;
		}

		protected internal virtual string getToken()
		{
			return token;
		}

		protected internal virtual string getRealmId()
		{
			return realmId;
		}

		protected internal virtual string getAgentId()
		{
			return agentId;
		}

		protected internal virtual string getResourceOwnerId()
		{
			return resourceOwnerId;
		}

		protected internal virtual string getTokenType()
		{
			return tokenType;
		}

		internal static int PRIVATE_AUTH_PLUS_LEN_ESTIMATE;

		static PrivateAuthPlusHeaderBuilder()
		{
			// Adds the base fixed part, the default auth type, and the fixed text of the required
			// pairs including the default token type. The total is 33 + 25 + 1 + 17 + 1 + 10 + 1 +
			// 13 + 1 + 1 + 12 + 1 = 116. The app, user and token values are not counted.
			PRIVATE_AUTH_PLUS_LEN_ESTIMATE = PrivateAuthHeaderBuilder.privateAuthLenWithoutValues
				+ "Intuit_IAM_Authentication".Length
				+ 1
				+ "intuit_token_type".Length
				+ 1
				+ "IAM-Ticket".Length
				+ 1
				+ "intuit_userid".Length
				+ 1
				+ 1
				+ "intuit_token".Length
				+ 1;
		}
	}
}
