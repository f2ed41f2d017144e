/*
 * Carries the string fields of a request to cancel a refund transfer order; even the guest-shopper
 * flag is held as a string rather than a bool.
 */
namespace Intuit.Dalvevik.Wte.Service.Entitlement
{
    public class CancelRefundTransferOrderRequest
    {
        public string applicationType { get; set; }

        public string customerCommerceIdentifier { get; set; }
        public string isGuestShopper { get; set; }
        public string reason { get; set; }
        public string description { get; set; }
    }
}
