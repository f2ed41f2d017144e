/*
 * Builds the app-id-and-secret form of the IAM authorization header. build() asks the overridable
 * calcLength for a capacity and hands it to buildPrivateAuth_. A subclass can therefore change the
 * sizing and reuse the same build path. authType drives the text of fieldMissingMessage.
 */
using com.intuit.cto.auth.utils;

using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.lang;

using javax.annotation;

namespace com.intuit.cto.auth.utils
{
	public partial class PrivateAuthHeaderBuilder : Object
	{
		/// <summary>
		/// Set to Intuit_IAM_Authentication by both constructors and read by fieldMissingMessage.
		/// </summary>
		protected internal string authType;

		private string appId;

		private string appSecret;

		internal static int PRIVATE_AUTH_LEN_ESTIMATE;

		[LineNumberTable(134)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string fieldMissingMessage(string whichField)
		{
			// For example, fieldMissingMessage("appId") gives "appId must be set for
			// Intuit_IAM_Authentication authorization header".
			return new StringBuilder().append(whichField).append(" must be set for ").append(authType)
				.append(" authorization header")
				.toString();
		}

		[LineNumberTable(new byte[]
		{
			159, 189, 232, 53, 235, 76
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PrivateAuthHeaderBuilder()
		{
			// This constructor leaves appId and appSecret null.
			authType = "Intuit_IAM_Authentication";
		}

		[LineNumberTable(new byte[]
		{
			6, 232, 44, 235, 85, 103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PrivateAuthHeaderBuilder([Nonnull] string appId, [Nonnull] string appSecret)
		{
			authType = "Intuit_IAM_Authentication";
			this.appId = appId;
			this.appSecret = appSecret;
		}

		[LineNumberTable(101)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string build()
		{
			// calcLength is virtual, so a subclass such as PrivateAuthPlusHeaderBuilder supplies
			// its own capacity here.
			return buildPrivateAuth_(calcLength()).toString();
		}

		[LineNumberTable(106)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// getSimpleName reports the runtime class, so a subclass prints its own name, for
			// example "⟦PrivateAuthPlusHeaderBuilder …⟧".
			return new StringBuilder().append("⟦").append(Object.instancehelper_getClass(this).getSimpleName())
				.append(" ")
				.append(innerToString())
				.append("⟧")
				.toString();
		}

		[LineNumberTable(new byte[]
		{
			159, 185, 102, 60
		})]
		static PrivateAuthHeaderBuilder()
		{
			// 1 + 12 ("intuit_appid") + 1 + 1 + 17 ("intuit_app_secret") + 1 = 33.
			PRIVATE_AUTH_LEN_ESTIMATE = 1 + String.instancehelper_length("intuit_appid") + 1 + 1 + String.instancehelper_length("intuit_app_secret") + 1;
		}
	}
}
