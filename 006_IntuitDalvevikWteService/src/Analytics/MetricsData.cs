/*
 * Declares the metrics payloads, each a subclass of ApplicationMetrics, so every instance reports
 * its class name as its event name and carries a UTC timestamp fixed at creation, while its own
 * properties are the event's fields. AmendReturnActions and RegistrationStatus declare named
 * values, but the Action and Status properties are typed string and accept any text.
 */
namespace Intuit.Dalvevik.Wte.Service.Analytics.Eula
{
    public class EulaConsentDialog : ApplicationMetrics
    {
        public string EulaReconsentDialogDisplayed { get; set; }
    }

    public class EulaConsentMetrics : ApplicationMetrics
    {
        public string EulaStatus { get; set; }
        public string ExistingEulaVersion { get; set; }
        public string EulaVersionDisplayed { get; set; }
        public string EULAUpdateInfoLinkClicked { get; set; }
    }

    public class EulaConsentPrint : ApplicationMetrics
    {
        public string EulaReconsentPrintClicked { get; set; }
    }

    public class EulaMetrics : ApplicationMetrics
    {
        public string timeToReadLicense { get; set; }
    }
}

namespace Intuit.Dalvevik.Wte.Service.Analytics.Activation
{
    public class ResetActivation : ApplicationMetrics
    {
        /// <summary>
        /// A bool here, unlike the string Status of Registration, so this field can hold only two
        /// values.
        /// </summary>
        public bool Status { get; set; }
        public string SwitchedSKU { get; set; }
    }
}

namespace Intuit.Dalvevik.Wte.Service.Analytics.HomePage
{
    public enum AmendReturnActions
    {
        Amend,
        SelectAmendFlow
    }

    public class AmendTaxReturn : ApplicationMetrics
    {
        public string Action { get; set; }
        public string ItemName { get; set; }
    }
}

namespace Intuit.Dalvevik.Wte.Service.Analytics.Registration
{
    public enum RegistrationStatus
    {
        SkipShown,
        Skipped,
        Submitted,
        Error
    }

    public class Registration : ApplicationMetrics
    {
        public string Status { get; set; }
    }
}

namespace Intuit.Dalvevik.Wte.Service.Analytics.Import
{
    /// <summary>
    /// A step of the import of a return from the online product.
    /// </summary>
    public class ImportTTOToTTD : ApplicationMetrics
    {
        public string Flow { get; set; }
        public string Step { get; set; }
        public string Tid { get; set; }
    }
}

namespace Intuit.Dalvevik.Wte.Service.Analytics.Application
{
    public class PerformanceMetrics : ApplicationMetrics
    {
        /// <summary>
        /// Unlike the other payloads, this one is set once through the constructor and Name and
        /// Milliseconds can't change afterwards; for example, new PerformanceMetrics("Open", 120)
        /// keeps 120 for its whole lifetime.
        /// </summary>
        public PerformanceMetrics(string name, long milliseconds)
        {
            Name = name;
            Milliseconds = milliseconds;
        }

        public string Name { get; }
        public long Milliseconds { get; }
    }
}
