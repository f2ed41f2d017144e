using System;
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Delivery
{
    public class StateFulfillEventArgs : EventArgs
    {
        private IList<string> myStateList;

        /// <summary>
        /// event args for the state fulfill event
        /// Using the payload list of state data to identify the states to fulfill.
        /// Logic in the fulfillment business logic should set up entitlements for
        /// the list of states.
        /// </summary>
        public StateFulfillEventArgs()
        {
            // The list starts empty rather than null, so readers can enumerate StateList without a
            // null check unless a caller assigns null.
            myStateList = new List<string>();
            // False is the normal case; it is true only when fulfillment runs while the tax file
            // container is opening.
            StateDownloadDuringTaxContainerOpen = false;
        }

        /// <summary>
        /// The ordered list of tax data states to be fulfilled in the
        /// initial package.
        /// </summary>
        public IList<string> StateList
        {
            get
            {
                return myStateList;
            }

            set
            {
                // The caller's list is stored by reference, so later changes to it are seen
                // through StateList.
                myStateList = value;
            }
        }

        /// <summary>
        /// Whether fulfillment occurred DURING tax file container opening.  (The tax file container is the file which
        /// contains the tax data.)
        /// 
        /// Nominally this flag should set to false.  Fulfillment is normally done right after tax file container opens
        /// only for purposes of CD installs.
        /// </summary>
        public bool StateDownloadDuringTaxContainerOpen
        {
            get;
            set;
        }
    }
}
