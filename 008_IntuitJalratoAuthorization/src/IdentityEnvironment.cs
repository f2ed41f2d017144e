namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// The Intuit service environment the client talks to; each value selects a set of hosts in
    /// ConfigurationUtilities.
    /// </summary>
    public enum IdentityEnvironment
    {
        Performance,
        PerformanceTax,
        QualityAssurance,
        EndToEnd,
        EndToEndTax,
        Production,
        ProductionTax
    }
}
