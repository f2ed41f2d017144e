/*
 * Holds a single string constant naming a token type.
 */
using java.lang;

namespace com.intuit.dalvevik.tto.authorization.constants
{
	public class AuthorizationTokenType : Object
	{
		public const string IAM_TICKET = "IAM-Ticket";

		public AuthorizationTokenType()
		{
		}
	}
}
