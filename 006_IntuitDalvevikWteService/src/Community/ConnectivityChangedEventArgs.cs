using System;

namespace Intuit.Dalvevik.Wte.Service.Community
{
    /// <summary>
    /// Raised with the CommunityConst.ConnectivityChanged event name.
    /// </summary>
    public class ConnectivityChangedEventArgs : EventArgs
    {
         /// <summary>
        /// true if the WTE has connection
        /// </summary>
        public bool Connected
        {
            get { return connected; }
        }

        /// <summary>
        /// connected
        /// </summary>
        private bool connected = true;
        /// <summary>
        ///  constructor..
        /// </summary>
        /// <param name="connected">True if there is a connection.</param>
        public ConnectivityChangedEventArgs(bool connected)
        {
             // This overwrites the field default of true, so the default has no effect.
             this.connected = connected;
        }
    }
}
