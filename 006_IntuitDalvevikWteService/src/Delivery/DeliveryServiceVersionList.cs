using System.Collections.Generic;
using System.Collections;

namespace Intuit.Dalvevik.Wte.Service.Delivery
{
    /// <summary>
    /// Convenience class to expose a list of DeliveryServiceVersionItem object 
    /// </summary>
    public class DeliveryServiceVersionList
    {
        private IList<DeliveryServiceVersionItem> myVersionList;

        /// <summary>
        /// Constructor for this class
        /// </summary>
        public DeliveryServiceVersionList()
        {
            // The list starts empty, so GetInstalledList results can be enumerated even when
            // nothing is installed.
            myVersionList = new List<DeliveryServiceVersionItem>();
        }

        /// <summary>
        /// List of DeliveryServiceVersionItem object
        /// </summary>
        public IList<DeliveryServiceVersionItem> VersionList 
        {
            get
            {
                return (myVersionList);
            }

            set
            {
                // Assigning replaces the list reference; null is accepted and then returned to
                // readers.
                myVersionList = value;
            }
        }
    }
}
