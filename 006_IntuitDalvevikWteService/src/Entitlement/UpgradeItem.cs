/*
 * Commerce item for a product upgrade. Two setters, one taking a string and one taking an edition
 * enum, both write the lower-cased target into the dictionary's "target_sku" entry after the
 * seeded "name" entry.
 */
using System.Collections.Specialized;

namespace Intuit.Dalvevik.Wte.Service.Entitlement
{
	public class UpgradeItem : ICommerceItem
	{
		private VariantConst.EditionNames myUpgradeId;
		private OrderedDictionary myOrderedDictionary = new OrderedDictionary();
		private ProductType myProductType = ProductType.tt_upgrade;

		public UpgradeItem()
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
				return "TurboTax Product Upgrade";
			}
		}
		public string ShortDescription
		{
			get
			{
				return "Product Upgrade";
			}
		}

		/// <summary>
		/// Reads back the stored dictionary value and returns an empty string when no target has
		/// been set.
		/// </summary>
		public string TargetUpgradeName
		{
			get
			{
				string result = string.Empty;
				if (myOrderedDictionary.Contains("target_sku"))
				{
					result = myOrderedDictionary["target_sku"].ToString();
				}
				return result;

			}
			// This setter does not update the upgrade id field, so TargetUpgrade can disagree with
			// TargetUpgradeName after it runs.
			set { myOrderedDictionary["target_sku"] = value.ToString().ToLower(); }
		}

		public VariantConst.EditionNames TargetUpgrade
		{
			get { return myUpgradeId; }

			set 
			{
				myUpgradeId = value;
				// Stores the enum member name lower-cased, overwriting whatever either setter
				// wrote before; the last setter to run wins.
				myOrderedDictionary["target_sku"] = value.ToString().ToLower();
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
