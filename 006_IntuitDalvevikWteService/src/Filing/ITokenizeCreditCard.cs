/*
 * Turns a card number held in a SecureString into a token result, and tests whether a number is
 * already a token.
 */
using System.Security;

namespace Intuit.Dalvevik.Wte.Service.Filing
{
	public interface ITokenizeCreditCard
	{
		TokenResult TokenizeCard(SecureString creditCardNumber);

		bool IsToken(SecureString number);
	}
}
