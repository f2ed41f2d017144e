/*
 * Commerce item for desktop TurboTax Live. Its dictionary is seeded with the product type as
 * "name", and the write-only TaxReturnId setter adds or overwrites "tax_return_id". Enumeration
 * yields the entries in that insertion order.
 */
using System.Collections.Specialized;

namespace Intuit.Dalvevik.Wte.Service.Entitlement
{
    public class TTLiveItem: ICommerceItem
	{
		private OrderedDictionary myOrderedDictionary = new OrderedDictionary();
		private ProductType myProductType = ProductType.ttd_generic_tax_advice;

		public TTLiveItem()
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
				return "Desktop TurboTax Live";
			}
		}

		public string ShortDescription
		{
			get
			{
				return "TurboTax Live";
			}
		}
		public string TaxReturnId
		{
			set 
			{
                // Assigning again replaces the value in place instead of adding a second entry.
                myOrderedDictionary["tax_return_id"] = value;
			}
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
