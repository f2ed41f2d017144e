namespace Intuit.Jalrato.Authorization.Internal
{
    /// <summary>
    /// The service on whose behalf a device is risk-profiled.
    /// </summary>
    internal enum RiskScreeningServiceContext
    {
        OAuth,
        FinancialDataServices,
        Identity
    }
}
