/*
 * Assembles an authorization header value made of an auth type, a space, then an app-id pair and
 * an app-secret pair, each written as key=value and joined by a comma. Callers set fields through
 * the chainable with* setters or the two-argument constructor, then call build. build sizes a
 * buffer with calcLength and fills it with buildPrivateAuth_. Both steps are virtual, so a
 * subclass can widen the size estimate and append more pairs to the returned builder. ToString and
 * innerToString describe the instance and show only the secret's length.
 */
using System;
using System.Runtime.CompilerServices;
using org.apache.commons.lang3;

namespace com.intuit.cto.auth.utils
{
	public class PrivateAuthHeaderBuilder : object
	{
		/// <summary>
		/// Written before the first space of the header. build never checks it for blank, unlike
		/// appId and appSecret.
		/// </summary>
		protected internal string authType;
		private string appId;
		private string appSecret;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual int calcLength()
		{
			// The result is the fixed separator-and-key length plus each value's length, and
			// StringUtils.length counts null as 0. Example: an authType of length 25, an appId of
			// 3 and a secret of 8 give 33 + 25 + 3 + 8 = 69, which is exactly the built string's
			// length.
			int num = privateAuthLenWithoutValues;
			object obj = (object) authType;
			int num2 = num + StringUtils.length(java.lang.CharSequence.Cast(obj));
			obj = (object) appId;
			int num3 = num2 + StringUtils.length(java.lang.CharSequence.Cast(obj));
			obj = (object) appSecret;
			return num3 + StringUtils.length(java.lang.CharSequence.Cast(obj));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual java.lang.StringBuilder buildPrivateAuth_(int estimatedSize)
		{
			// appId is checked before appSecret, so when both are blank the exception names appId.
			object obj = (object) appId;
			if (StringUtils.isBlank(java.lang.CharSequence.Cast(obj)))
			{
				string message = fieldMissingMessage("appId");
				throw new java.lang.IllegalArgumentException(message);
			}
			obj = (object) appSecret;
			if (StringUtils.isBlank(java.lang.CharSequence.Cast(obj)))
			{
				string message2 = fieldMissingMessage("appSecret");
				throw new java.lang.IllegalArgumentException(message2);
			}
			// The builder is returned rather than a string, so the caller can keep appending pairs
			// after the secret.
			return new java.lang.StringBuilder(estimatedSize).append(authType).append(' ')
				.append("intuit_appid")
				.append('=')
				.append(appId)
				.append(',')
				.append("intuit_app_secret")
				.append('=')
				.append(appSecret);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string innerToString()
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder().append("authType=")
				.append(authType)
				.append(" appId=")
				.append(appId)
				.append(" appSecret.len=");
			// Only the secret's length is printed, never its value.
			object obj = (object) appSecret;
			return stringBuilder.append(StringUtils.length(java.lang.CharSequence.Cast(obj))).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string fieldMissingMessage(string whichField)
		{
			return new java.lang.StringBuilder().append(whichField).append(" must be set for ")
				.append(authType)
				.append(" authorization header")
				.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PrivateAuthHeaderBuilder()
		{
			authType = "Intuit_IAM_Authentication";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PrivateAuthHeaderBuilder([javax.annotation.Nonnull] string appId, [javax.annotation.Nonnull] string appSecret)
		{
			authType = "Intuit_IAM_Authentication";
			this.appId = appId;
			this.appSecret = appSecret;
		}

		public virtual PrivateAuthHeaderBuilder withAppId([javax.annotation.Nonnull] string appId)
		{
			this.appId = appId;
			return this;
		}

		public virtual PrivateAuthHeaderBuilder withAppSecret([javax.annotation.Nonnull] string appSecret)
		{
			this.appSecret = appSecret;
			return this;
		}

		public virtual PrivateAuthHeaderBuilder withAuthType([javax.annotation.Nonnull] string authType)
		{
			this.authType = authType;
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string build()
		{
			// calcLength runs before buildPrivateAuth_ does its blank checks, so it has to cope
			// with null fields.
			return buildPrivateAuth_(calcLength()).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// getSimpleName is taken from the runtime type, so a subclass instance prints its own
			// class name around its innerToString text.
			return new java.lang.StringBuilder().append("⟦")
				.append(java.lang.Object.instancehelper_getClass(this).getSimpleName())
				.append(" ")
				.append(innerToString())
				.append("⟧")
				.toString();
		}

		protected internal virtual string getAppId()
		{
			return appId;
		}

		protected internal virtual string getAppSecret()
		{
			return appSecret;
		}

		protected internal virtual string getAuthType()
		{
			return authType;
		}

		protected internal static int PRIVATE_AUTH_LEN_WITHOUT_VALUES
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return privateAuthLenWithoutValues;
			}
		}

		internal static int privateAuthLenWithoutValues;

		static PrivateAuthHeaderBuilder()
		{
			// Counts the space after the auth type, the '=' after each key and the comma between
			// the two pairs: 1 + 12 + 1 + 1 + 17 + 1 = 33.
			privateAuthLenWithoutValues = 1
				+ "intuit_appid".Length
				+ 1
				+ 1
				+ "intuit_app_secret".Length
				+ 1;
		}
	}
}
