/*
 * Offers one shared activation service object whose interface members are all implemented
 * explicitly and each throw NotSupportedException, so they are reachable only through an
 * IProductActivationService reference and none returns a value.
 */
using System;
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Activation
{
    /// <summary>
    /// Product activation against the activation server.
    /// </summary>
    public class ProductActivationService : IProductActivationService
    {
        /// <summary>
        /// Built once by the static initializer; the class has no fields, so every caller shares an
        /// object with no state.
        /// </summary>
        public static ProductActivationService Instance { get; } = new ProductActivationService();

        // Not called by the use cases; the desktop program's start joins the working service.
        ProductActivationsResponse IProductActivationService.GetAllEntitledProductActivations() { throw new NotSupportedException(); }
        List<string> IProductActivationService.GetActivatedSKUs() { throw new NotSupportedException(); }
        ActivationGetDataResponse IProductActivationService.GetProductActivationData(List<string> data) { throw new NotSupportedException(); }
        /// <summary>
        /// Even reading these properties throws, so code that only inspects BannerImage or
        /// ProductActivationUrl fails as well.
        /// </summary>
        Uri IProductActivationService.BannerImage { get { throw new NotSupportedException(); } }
        Uri IProductActivationService.ProductActivationUrl { get { throw new NotSupportedException(); } }
        bool IProductActivationService.VerifyHostConnections() { throw new NotSupportedException(); }
        bool IProductActivationService.ValidProductConfiguration() { throw new NotSupportedException(); }
        string IProductActivationService.GetCurrentSKUName() { throw new NotSupportedException(); }
        void IProductActivationService.SkipOIIClicked(bool clicked) { throw new NotSupportedException(); }
    }
}
