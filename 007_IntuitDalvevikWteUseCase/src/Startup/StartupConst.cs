namespace Intuit.Dalvevik.Wte.UseCase.Startup
{
  /// <summary>
  /// This class encapsulates constants for Startup and Installation.
  /// </summary>
  public class StartupConst
  {
    /// <summary>
    /// Dictionary key for installation directory
    /// </summary>
    public const string InstDirKey = @"UninstallInfo.InstDir";

    /// <summary>
    /// Dictionary key for user accepts license.
    /// </summary>
    public const string UserAcceptLicenseKey = @"Intuit.Dalvevik.Wte.UseCase.Startup.LicenseAgreementResponse";

    /// <summary>
    /// Key for showing license.
    /// </summary>
    public const string LicenseFlagKey = @"ShowLicenseAgreement";

    /// <summary>
    /// Key for enabling Tax Developer.
    /// </summary>
    public const string TaxDevEnabledKey = @"Attributes.TaxDev";

    /// <summary>
    /// Key for enabling Tax Developer formset selection.
    /// </summary>
    public const string TaxDevFormsetSelectionEnabled = @"TurboTax.App.TaxDev.FormsetSelectionEnabled";

    /// <summary>
    /// Key for whether actions needs to be done after first launch or not.
    /// </summary>
    public const string PostFirstLaunchActionPending = @"TurboTax.App.PostFirstLaunchActionPending";

    /// <summary>
    /// Key for whether Customer Type Identification actions needs to be done after first launch or not.
    /// </summary>
    public const string IdentifyCustomerTypeActionPending = @"TurboTax.App.IdentifyCustomerTypeActionPending";
  }
}
