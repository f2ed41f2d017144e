/*
 * Four commerce items describe audit defense offerings: single, RT, lifetime bundle and one-year
 * bundle. Each class keeps a fixed product type and an ordered dictionary of key/value pairs, and
 * it exposes that dictionary only through an enumerator. The constructor seeds the dictionary with
 * a "name" entry. The write-only TaxReturnId setter adds or replaces a "tax_return_id" entry. A
 * caller therefore gets the pairs back in insertion order: name first, then the tax return id once
 * it has been set.
 */
using System.Collections.Specialized;

namespace Intuit.Dalvevik.Wte.Service.Entitlement
{
	/// <summary>
	/// Commerce item for the base audit defense product; its descriptions are the fixed strings
	/// below.
	/// </summary>
	public class AuditDefenseItem : ICommerceItem
	{
		/// <summary>
		/// Insertion order is kept, so the enumerator always returns "name" before any later entry.
		/// </summary>
		private OrderedDictionary myOrderedDictionary = new OrderedDictionary();
		private ProductType myProductType = ProductType.tt_audit_defense;

		public AuditDefenseItem()
		{
			// The name entry is added here so every instance carries it even if TaxReturnId is
			// never set.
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
				return "TurboTax Audit Defense";
			}
		}

		public string ShortDescription
		{
			get
			{
				return "Audit Defense";
			}
		}
		public string TaxReturnId
		{
			set 
			{
				// The indexer adds the key on the first set and overwrites it in place on later
				// sets, so setting "A" and then "B" leaves two entries: name, and tax_return_id =
				// B.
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

    /// <summary>
    /// Same shape and descriptions as AuditDefenseItem; only the product type written into "name"
    /// differs.
    /// </summary>
    public class AuditDefenseRTItem : ICommerceItem
	{
		private OrderedDictionary myOrderedDictionary = new OrderedDictionary();
		private ProductType myProductType = ProductType.tt_audit_defense_rt;

		public AuditDefenseRTItem()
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
				return "TurboTax Audit Defense";
			}
		}

		public string ShortDescription
		{
			get
			{
				return "Audit Defense";
			}
		}
		public string TaxReturnId
		{
			set 
			{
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

	/// <summary>
	/// Lifetime bundle variant; it differs from the other items in its product type and in its
	/// descriptions.
	/// </summary>
	public class AuditDefenseRTLifeTimeBundleItem : ICommerceItem
	{
		private OrderedDictionary myOrderedDictionary = new OrderedDictionary();
		private ProductType myProductType = ProductType.tt_audit_defense_bundle_lifetime;

		public AuditDefenseRTLifeTimeBundleItem()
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
				return "TurboTax Audit Defense Lifetime Bundle";
			}
		}

		public string ShortDescription
		{
			get
			{
				return "Audit Defense Lifetime Bundle";
			}
		}
		public string TaxReturnId
		{
			set
			{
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

    /// <summary>
    /// One-year bundle variant, built the same way with its own product type and descriptions.
    /// </summary>
    public class AuditDefenseRTOneYearBundleItem : ICommerceItem
    {
        private OrderedDictionary myOrderedDictionary = new OrderedDictionary();
        private ProductType myProductType = ProductType.tt_audit_defense_bundle_oneyear;

        public AuditDefenseRTOneYearBundleItem()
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
                return "TurboTax Audit Defense 1-Year Bundle";
            }
        }

        public string ShortDescription
        {
            get
            {
                return "Audit Defense 1-Year Bundle";
            }
        }
        public string TaxReturnId
        {
            set
            {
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
