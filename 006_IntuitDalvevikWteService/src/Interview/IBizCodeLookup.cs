/*
 * Returns the BizCodeItem matches for a search-terms string.
 */
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Interview
{
    public interface IBizCodeLookup
    {
        List<BizCodeItem> Search(string searchTerms);
    }
}
