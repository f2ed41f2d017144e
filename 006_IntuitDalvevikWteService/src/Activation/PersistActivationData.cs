namespace Intuit.Dalvevik.Wte.Service.Activation
{
    /// <summary>
    /// POCO that represents the key-value raw active entitlement data
    /// (active product) exposed by the product activation service
    /// </summary>
    public class PersistActivationData
    {
        /// <summary>
        /// Toolkit indeterminate key
        /// </summary>
        /// <example>"key" : "singlepages.co2016_online.data",</example>
        public string key { get; set; }

        /// <summary>
        /// value for the toolkit key
        /// </summary>
        public string value { get; set; }
    }
}
