namespace com.intuit.dalvevik.tto.authorization.entity
{
	/// <summary>
	/// The calling application's credentials, copied by SecurityContext.setApplicationSecurityContext
	/// into the authorization header's app id and secret.
	/// </summary>
	public class ApplicationSecurityContext : java.lang.Object
	{
		private readonly string appId;
		private readonly string appSecret;

		public ApplicationSecurityContext(string appId, string appSecret)
		{
			this.appId = appId;
			this.appSecret = appSecret;
		}

		public virtual string getAppId() => appId;

		public virtual string getAppSecret() => appSecret;
	}
}
