namespace Intuit.Dalvevik.Wte.Service.Authentication
{
    /// <summary>
    /// Represents the result of a sign in operation.
    /// </summary>
    public class SignInResult
    {
        /// <summary>
        /// Gets or sets a value indicating whether sign in operation was successful.
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// Gets or sets the error message returned, empty string if successful.
        /// </summary>
        public string ErrorMessage { get; set; }
    }
}
