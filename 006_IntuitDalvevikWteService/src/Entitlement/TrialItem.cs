/*
 * Commerce item for unlocking a trial. The ordered dictionary holds "name" and, once set, a
 * lower-cased "target_sku", which callers read through the enumerator.
 */
using System.Collections.Specialized;

namespace Intuit.Dalvevik.Wte.Service.Entitlement
{
	public class TrialItem : ICommerceItem
	{
		private OrderedDictionary myOrderedDictionary = new OrderedDictionary();
		private ProductType myProductType = ProductType.tt_trial;
		public TrialItem()
		{
			myOrderedDictionary.Add("name", myProductType.ToString());
		}

		public ProductType GetProductType
		{
			get { return myProductType; }
		}

		public string Description
		{
			get
			{
				return "Unlock TurboTax";
			}
		}
		public string ShortDescription
		{
			get
			{
				return "Unlock TurboTax";
			}
		}

		public string TargetSku
		{
			// The value is lower-cased with the current culture before it is stored; a null value
			// throws NullReferenceException from ToLower.
			set { myOrderedDictionary["target_sku"] = value.ToLower(); }
		}

		public System.Collections.IDictionaryEnumerator GetDictionaryEnumerator
		{
			get
			{
				return myOrderedDictionary.GetEnumerator();
			}
		}
	}
}
