namespace Intuit.Dalvevik.Wte.Service.Delivery
{
    /// <summary>
    /// Holds only the lookup key string; it is not itself a service.
    /// </summary>
    public class DeliveryServiceConst
    {
        /// <summary>
        /// Service lookup to get handle to the delivery service
        /// </summary>
        public const string DeliveryServiceInstance = "Intuit.Dalvevik.Wte.Service.Delivery.IDeliveryServiceInstance";
    }
}
