/*
 * Filing context that adds nothing beyond its base and passes the project straight to the base
 * constructor.
 */
using Intuit.Dalvevik.Wte.Service.TaxDataModel;

namespace Intuit.Dalvevik.Wte.Service.Filing
{
    public class AgencyFilingsContext : TaxReturnProjectContext
    {
        public AgencyFilingsContext(TaxReturnProject taxReturnProject): base(taxReturnProject)
        {
        }

    }
}
