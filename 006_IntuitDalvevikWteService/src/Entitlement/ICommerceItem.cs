using System.Collections;

namespace Intuit.Dalvevik.Wte.Service.Entitlement
{
    /// <summary>
    /// A CommerceItem is an item with pricing that can be displayed and ordered.  
    /// </summary>
    public interface ICommerceItem
    {
        /// <summary>
        /// The CommerceItem's ProductType
        /// </summary>
        ProductType GetProductType
        {
            // Read-only properties; an implementation exposes an item's data but cannot be changed
            // through this interface.
            get;
        }

        /// <summary>
        /// The short description of this item.
        /// </summary>
        string ShortDescription
        {
            get;
        }

        /// <summary>
        /// The long description of this item.
        /// </summary>
        string Description
        {
            get;
        }

        /// <summary>
        /// Enumerator over the item's dictionary
        /// </summary>
        IDictionaryEnumerator GetDictionaryEnumerator
        {
            // Each read may return a new enumerator over the item's dictionary.
            get;
        }
    }
}
