using System;
using System.Collections.Generic;
using System.Linq;

namespace Intuit.Dalvevik.Wte.Service.Activation
{
    /// <summary>
    /// OII service to address product activation
    /// </summary>
    public interface IProductActivationService
    {
        /// <summary>
        /// Generate an object containing the RAW properties obtained from the activation service
        /// </summary>
        /// <returns></returns>
        ProductActivationsResponse GetAllEntitledProductActivations();

        /// <summary>
        /// Activated SKU names
        /// </summary>
        /// <returns></returns>
        List<string> GetActivatedSKUs();

        /// <summary>
        /// Generate a JSON data response with param values based on input to provide server request
        /// </summary>
        ActivationGetDataResponse GetProductActivationData(List<string> data);

        /// <summary>
        /// Digital locker banner
        /// </summary>
        Uri BannerImage { get; }
        
        /// <summary>
        /// URL for Digital locker
        /// </summary>
        Uri ProductActivationUrl { get; }

        /// <summary>
        /// Connectivity check 
        /// </summary>
        /// <returns></returns>
        bool VerifyHostConnections();

        /// <summary>
        /// Checks whether the product configuration is valid
        /// </summary>
        /// <returns></returns>
        bool ValidProductConfiguration();

        /// <summary>
        /// Name of the current SKU
        /// </summary>
        /// <returns></returns>
        string GetCurrentSKUName();

        /// <summary>
        /// Track if the OII screen was skipped.
        /// </summary>
        /// <param name="clicked">true if skip was clicked</param>
        void SkipOIIClicked(bool clicked = true);
    }

    /// <summary>
    /// The entitlement state read from EntitledProduct.state; new server values need a new member
    /// here.
    /// </summary>
    public enum State
    {
        ACTIVE,
        INACTIVE,
        CLOSED,
        CANCELED
    }
}
