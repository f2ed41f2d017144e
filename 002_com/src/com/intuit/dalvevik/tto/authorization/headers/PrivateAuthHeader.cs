/*
 * Builds the private-auth header from a SecurityContext. It sets the PRIVATE_AUTH algorithm, adds
 * eight elements in a fixed order, each with a boolean flag as the second argument, and calls
 * validateAuthorizationElements last. App id and secret get true; app token, version and realm id
 * get false. Token type, token and user id get true only when the context's assertion type is
 * CLIENT_AND_USER. The constructor is declared to throw ValidationException, so callers must
 * handle construction failing.
 */
using SecurityContext = com.intuit.dalvevik.tto.authorization.entity.SecurityContext;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.intuit.dalvevik.tto.authorization.headers
{
	public class PrivateAuthHeader : AuthorizationHeader
	{
		[LineNumberTable(new byte[] { 159, 163, 104, 139, 125, 125, 125, 125, 157, 110, 127, 7, 125, 125, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "javax.validation.ValidationException" })]
		public PrivateAuthHeader(SecurityContext securityContext)
		{
			// Set before any element is added, because the base getAuthorizationHeaderValue reads
			// it without a null check.
			this.algorithm = com.intuit.dalvevik.tto.authorization.constants.AuthorizationAlgorithmTypes.PRIVATE_AUTH;
			this.authorizationElements.add((object)new com.intuit.dalvevik.tto.authorization.AuthorizationElement(com.intuit.dalvevik.tto.authorization.constants.AuthorizationElementKeys.INTUIT_APP_ID, true, securityContext.getApplicationId()));
			this.authorizationElements.add((object)new com.intuit.dalvevik.tto.authorization.AuthorizationElement(com.intuit.dalvevik.tto.authorization.constants.AuthorizationElementKeys.INTUIT_APP_SECRET, true, securityContext.getApplicationSecret()));
			this.authorizationElements.add((object)new com.intuit.dalvevik.tto.authorization.AuthorizationElement(com.intuit.dalvevik.tto.authorization.constants.AuthorizationElementKeys.INTUIT_APP_TOKEN, false, securityContext.getApplicationToken()));
			this.authorizationElements.add((object)new com.intuit.dalvevik.tto.authorization.AuthorizationElement(com.intuit.dalvevik.tto.authorization.constants.AuthorizationElementKeys.INTUIT_VERSION, false, securityContext.getVersion()));
			this.authorizationElements.add((object)new com.intuit.dalvevik.tto.authorization.AuthorizationElement(com.intuit.dalvevik.tto.authorization.constants.AuthorizationElementKeys.INTUIT_REALM_ID, false, securityContext.getRealmId()));
			global::com.intuit.dalvevik.tto.authorization.constants.AuthorizationAssertionType authorizationAssertionType = securityContext.getAuthorizationAssertionType();
			// Needs an exact match. CLIENT and a null assertion type both give false.
			bool flag = authorizationAssertionType == com.intuit.dalvevik.tto.authorization.constants.AuthorizationAssertionType.CLIENT_AND_USER;
			// With the flag false, the token-type value is the empty string. The element is still
			// added, so the list always holds eight entries.
			this.authorizationElements.add((object)new com.intuit.dalvevik.tto.authorization.AuthorizationElement(com.intuit.dalvevik.tto.authorization.constants.AuthorizationElementKeys.INTUIT_TOKEN_TYPE, flag, flag ? "IAM-Ticket" : ""));
			// Token and user id are added whatever the flag, with whatever the context holds,
			// possibly null.
			this.authorizationElements.add((object)new com.intuit.dalvevik.tto.authorization.AuthorizationElement(com.intuit.dalvevik.tto.authorization.constants.AuthorizationElementKeys.INTUIT_TOKEN, flag, securityContext.getToken()));
			this.authorizationElements.add((object)new com.intuit.dalvevik.tto.authorization.AuthorizationElement(com.intuit.dalvevik.tto.authorization.constants.AuthorizationElementKeys.INTUIT_USER_ID, flag, securityContext.getUserId()));
			// Runs after all eight additions so the check sees the complete list; moving it
			// earlier would validate only part of the list.
			this.validateAuthorizationElements();
		}
	}
}
