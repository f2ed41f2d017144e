/*
 * Carries the connected flag for the ConnectionChanged event that ICommunityService raises.
 */
using System;

namespace Intuit.Dalvevik.Wte.Service.Community
{
    public class ConnectionChangedEventArgs : EventArgs
    {
        public ConnectionChangedEventArgs (bool isConnected)
        {
            IsConnected = isConnected;
        }

        public bool IsConnected { get; set; }
    }
}
