/*
 * Holds the credentials and identifiers used to build authorization headers, filled from an
 * application context and a user context. The two setters copy fields from those contexts and
 * ignore a null argument, leaving earlier values in place. The getters return the raw strings,
 * which stay null if never set. PrivateAuthHeader reads this object in its constructor.
 */
using global::com.intuit.dalvevik.tto.authorization.constants;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.intuit.dalvevik.tto.authorization.entity;

public class SecurityContext : Object
{
	private string applicationId;

	private string applicationSecret;

	private string applicationToken;

	private string realmId;

	private string tokenType;

	private string token;

	private string userId;

	private string version;

	private string apiKey;

	private string apiKeyVersion;

	/// <summary>
	/// PrivateAuthHeader compares this against CLIENT_AND_USER. If it is never set it stays null,
	/// which gives the same result as CLIENT.
	/// </summary>
	private AuthorizationAssertionType authorizationAssertionType;

	public virtual string getApplicationId() => applicationId;

	public virtual string getApplicationSecret() => applicationSecret;

	public virtual string getApplicationToken() => applicationToken;

	public virtual string getVersion() => version;

	public virtual string getRealmId() => realmId;

	public virtual AuthorizationAssertionType getAuthorizationAssertionType() => authorizationAssertionType;

	public virtual string getToken() => token;

	public virtual string getUserId() => userId;

	[LineNumberTable(new byte[] { 70, 99, 108, 140 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setApplicationSecurityContext(ApplicationSecurityContext applicationSecurityContext)
	{
		// A null context is a no-op; it does not clear the app id and secret already stored.
		if (applicationSecurityContext != null)
		{
			applicationId = applicationSecurityContext.getAppId();
			applicationSecret = applicationSecurityContext.getAppSecret();
		}
	}

	[LineNumberTable(new byte[] { 63, 99, 108, 140 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setUserSecurityContext(UserSecurityContext userSecurityContext)
	{
		if (userSecurityContext != null)
		{
			// The ticket becomes token and the auth id becomes userId. PrivateAuthHeader adds
			// these under INTUIT_TOKEN and INTUIT_USER_ID.
			token = userSecurityContext.getTicket();
			userId = userSecurityContext.getAuthId();
		}
	}
}
