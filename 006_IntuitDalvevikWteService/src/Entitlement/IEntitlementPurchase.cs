/*
 * Contract for showing purchase dialogs for one or several commerce items, and for buying state
 * entitlements.
 */
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Entitlement
{
	public interface IEntitlementPurchase
	{
		EntitlementResponse InvokePurchaseDialog(ICommerceItem item);

		EntitlementResponse InvokePurchaseDialog(IList<ICommerceItem> items);

		IList<EntitlementItem> PurchaseStates(IList<StateItem> items, bool forceStateSelection);
	}
}
