namespace Intuit.Jalrato.Authorization.Internal.UX
{
    using System.Globalization;
    using System.Windows.Controls;

    /// <summary>
    /// The offline sign-in password must be given and may not start or end with a space.
    /// </summary>
    internal class PasswordValidationRule : ValidationRule
    {
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            var password = value as string;
            if (string.IsNullOrEmpty(password))
            {
                return new ValidationResult(false, "Enter your password.");
            }
            if (password.Trim().Length != password.Length)
            {
                return new ValidationResult(false, "The password cannot begin or end with a space.");
            }
            return ValidationResult.ValidResult;
        }
    }
}
