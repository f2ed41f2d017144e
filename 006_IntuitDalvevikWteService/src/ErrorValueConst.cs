namespace Intuit.Dalvevik.Wte.Service
{
    /// <summary>
    /// Constants for internal warning messages that are exposed by this service. Warning messages
    /// are only warnings and are expected to be displayed to the user before continuing.
    /// </summary>
    public static class ErrorValueConst
    {
        /// <summary>
        /// Codes used to report warnings to the user; keep the values stable because callers
        /// compare them as numbers.
        /// </summary>
        public const int ErrorCannotSaveTaxFile = 113;

        public const int ErrorMissingKeyValuePair = 10366;

        public const int ErrorLockedFile = 10522;
    }
}
