using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.BINLookup
{
    /// <summary>
    /// Card BIN lookup service
    /// </summary>
    public interface IBINLookupService
    {
        /// <summary>
        /// Method to look up the programs for a card
        /// </summary>
        /// <param name="numberOrToken">Card number or tokenized card number</param>
        /// <param name="programs"></param>
        /// <returns></returns>
        bool BinLookup(string numberOrToken, IList<string> programs);

        /// <summary>
        /// Call this before BinLookup.
        /// </summary>
        void Start();
    }
}
