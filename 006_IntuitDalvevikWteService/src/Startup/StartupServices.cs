namespace Intuit.Dalvevik.Wte.Service.BINLookup
{
    /// <summary>
    /// Bank identification number lookup; started with the interview.
    /// </summary>
    public class BINLookupService
    {
        public static BINLookupService Instance { get; } = new BINLookupService();

        public bool IsStarted { get; private set; }

        public void Start()
        {
            IsStarted = true;
        }
    }
}

namespace Intuit.Dalvevik.Wte.Service.IRSSchema
{
    /// <summary>
    /// Keeps the IRS schema information of the active return up to date after a transfer.
    /// </summary>
    public static class IRSSchemaHandler
    {
        public static System.DateTime? LastUpdate { get; private set; }

        public static void UpdateIRSSchemaInformation()
        {
            LastUpdate = System.DateTime.Now;
        }
    }
}

namespace Intuit.Dalvevik.Wte.Service
{
    public enum CustomerType
    {
        NewCustomer,
        ReturningCustomer
    }

    public static class ApplicationUtils
    {
        /// <summary>
        /// A returning customer has last year's program data folder (under the user's application data).
        /// </summary>
        public static CustomerType IdentifyCustomerType()
        {
            string lastYear = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + Intuit.Dalvevik.Wte.Common.TaxYearConst.LyAppDataDir;
            return System.IO.Directory.Exists(lastYear) ? CustomerType.ReturningCustomer : CustomerType.NewCustomer;
        }
    }
}

namespace Intuit.Dalvevik.Wte.Service.CommonUtils
{
    public static class CommonUtils
    {
        /// <summary>
        /// 0 when the domain resolves, else 1.
        /// </summary>
        public static class DNSResolverCheckService
        {
            public static int IsDomainDNSResolvable(string domainToResolve)
            {
                try
                {
                    return System.Net.Dns.GetHostAddresses(domainToResolve).Length > 0 ? 0 : 1;
                }
                catch (System.Net.Sockets.SocketException)
                {
                    return 1;
                }
            }
        }
    }
}

namespace Intuit.Dalvevik.Wte.Service.Startup.Services
{
    public interface IApplicationSessionAttribute
    {
        bool IsFirstLaunchAfterInstallation { get; set; }
    }

    /// <summary>
    /// Facts about this application session.
    /// </summary>
    public class ApplicationSessionAttribute : IApplicationSessionAttribute
    {
        public static ApplicationSessionAttribute Instance { get; } = new ApplicationSessionAttribute();

        public bool IsFirstLaunchAfterInstallation { get; set; }
    }
}
