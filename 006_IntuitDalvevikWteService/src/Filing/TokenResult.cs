/*
 * Result of tokenizing a credit card, with an error string.
 */
namespace Intuit.Dalvevik.Wte.Service.Filing
{
    public class TokenResult
    {
        public string CreditCard { get; set; }
        public string Token { get; set; }
        public string Error { get; set; }
    }
}
