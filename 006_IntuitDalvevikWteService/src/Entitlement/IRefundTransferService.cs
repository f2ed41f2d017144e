/*
 * Drives paying with a refund transfer: a cart is created, then an order is placed, and the
 * response from placing it is what setRefundTransferFormFields takes. Cart, account and order ids
 * and each step's HTTP status code stay readable as properties.
 */
using System.Net;

namespace Intuit.Dalvevik.Wte.Service.Entitlement
{
    public interface IRefundTransferService
    {
        bool createRefundTransferCart();
        PlaceRefundTramsferOrderResponse placeRefundTransferOrder();
        /// <summary>
        /// Cancelling needs the order number plus a reason and a description.
        /// </summary>
        void cancelRefundTransferOrder(string orderNumber, string reason, string description);
        void resetRefundTranferFormFields();
        void setRefundTransferFormFields(PlaceRefundTramsferOrderResponse response);
        bool isPayWithRefundTransfer();
        string cartID { get; }
        string accountID { get; }
        string orderNumber { get; }
        HttpStatusCode createCartStatusCode { get; }
        HttpStatusCode placeOrderStatusCode { get; }
        bool isCartCreated { get; }
        void resetLocalCache();
        string GetActiveTaxReturnID();
    }
}
