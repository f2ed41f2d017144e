/*
 * Declares the entitlement data types, every one an empty class with no members of its own;
 * LockedFileEventArgs derives from EventArgs so it can serve as event data.
 */
using System;

namespace Intuit.Dalvevik.Wte.Service.Entitlement
{
    /// <summary>
    /// Answer of a purchase or price request.
    /// </summary>
    public class EntitlementResponse
    {
    }

    public class EntitlementItem
    {
    }

    public class StateItem
    {
    }

    public class ECommerceGetDataResponse
    {
    }

    public class ECommerceAddress
    {
    }

    public class OrderResponse
    {
    }

    public class PhoneInfo
    {
    }

    public class PlaceRefundTramsferOrderResponse
    {
    }

    public class LockedFileEventArgs : EventArgs
    {
    }
}
