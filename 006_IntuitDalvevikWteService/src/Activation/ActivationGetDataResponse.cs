using System;
using System.Linq;

namespace Intuit.Dalvevik.Wte.Service.Activation
{
    /// <summary>
    /// JSON message from the Activation service.  Mainly used to record appropriate product identification information
    /// (e.g., skuName, channel, platform).  The first three property below get used to configure the product and decide
    /// if product configuration needs to be redone.  Just indicates what the activation service told us about the
    /// available product activations (SKUs).
    /// </summary>
    /// <remarks>
    /// Retrieved by JSON to .NET deserialization; thus, variations in property naming required to deserialize properly.
    /// </remarks>
    public class ActivationGetDataResponse
    {
        /// <summary>
        /// SKU names supported by the service (all must be for our product); must be unique
        /// </summary>
        public string sku
        {
            // The lower-case names match JSON keys, so renaming breaks deserialization; strings
            // default to empty, but platform, taxYear and machineId stay null when absent.
            get;
            set;
        } = String.Empty;
        
        /// <summary>
        /// Supported platform
        /// </summary>
        public string platform
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sales Channel
        /// </summary>
        public string channel
        {
            get;
            set;
        } = String.Empty;

        /// <summary>
        /// Partners for listed SKUs
        /// </summary>
        public string partner
        {
            get;
            set;
        } = String.Empty;
        
        /// <summary>
        /// Products supported by the service
        /// </summary>
        public string product
        {
            get;
            set;
        } = String.Empty;

        /// <summary>
        /// Target US tax year; for info and logging purposes only
        /// </summary>
        public string taxYear
        {
            get;
            set;
        }

        /// <summary>
        /// One single list of SKU names
        /// </summary>
        public bool singleSku
        {
            get;
            // Defaults to true when the JSON does not include the key.
            set;
        } = true;

        /// <summary>
        /// MachineID for the current machine
        /// </summary>
        public string machineId
        {
            get;
            set;
        }
        /// <summary>
        /// A string rather than a bool, unlike ProductConfigurationProperties.isTTA; parse it
        /// before use.
        /// </summary>
        public string isTTA
        {
            get;
            set;
        } = String.Empty;

        /// <summary>
        /// Capability config setting to control OII doc display
        /// </summary>
        public bool isActivationByOIIEnabled
        { 
            get; 
            set; 
        }
    }
}
