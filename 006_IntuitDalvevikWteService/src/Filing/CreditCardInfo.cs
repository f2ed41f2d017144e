/*
 * Pairs a credit card string with its token.
 */
namespace Intuit.Dalvevik.Wte.Service.Filing
{
    public class CreditCardInfo
    {
        public string CreditCard { get; set; }
        public string Token { get; set; }
    }
}
