/*
 * Gives the use cases access to the tax return service without requiring that one is registered.
 * Every member resolves the service anew from the container. When the resolve gives null, each
 * member falls back: an empty list, an empty report, false, or nothing done.
 */
using System.Collections.Generic;
using Intuit.Dalvevik.Map.Factory;
using Intuit.Dalvevik.Wte.Service.TaxDataModel;

namespace Intuit.Dalvevik.Wte.UseCase.TaxReturn
{
    /// <summary>
    /// The use cases' access to the tax return service: existing and transferable returns and the transfer.
    /// </summary>
    public class TaxReturnPresenter
    {
        private static ITaxReturnService Service
        {
            // The service is looked up on every access and not cached, so a registration made
            // later is picked up.
            get { return Ioc.TryResolve<ITaxReturnService>(); }
        }

        public IList<ReturnInfo> GetExistingReturns()
        {
            // Each fallback builds a new empty list, so callers can change it without affecting
            // other callers.
            return Service?.ExistingReturns ?? new List<ReturnInfo>();
        }

        public IList<ReturnInfo> TransferableReturns
        {
            get { return Service?.TransferableReturns ?? new List<ReturnInfo>(); }
        }

        public static TransferReportData TransferReport
        {
            get { return Service?.TransferReport ?? new TransferReportData(); }
        }

        public static bool TransferReturn(TransferTaxReturnProjectContext context)
        {
            // With no service this returns false, the same result as a transfer that failed.
            return Service != null && Service.TransferReturn(context);
        }

        public static void CompleteCalculations()
        {
            // With no service this does nothing.
            Service?.CompleteCalculations();
        }
    }
}
