/*
 * Wraps four static regexes built once, each anchored with ^ and $, so the whole string must
 * match. IsMatch throws on null input.
 */
using System.Text.RegularExpressions;

namespace Intuit.Dalvevik.Wte.Common
{
    public static class ValidationHelper
    {
        static readonly Regex emailRegex = new Regex(@"^(([^<>()[\]\\.,;:\s@]+(\.[^<>()[\]\\.,;:\s@]+)*)|("".+""))@((\[?[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\]?)|(((([a-zA-Z0-9]+[\-]?[a-zA-Z0-9]+\.)+)|([a-zA-Z0-9]+\.))[a-zA-Z]{2,}))$");
        static readonly Regex numberRegex = new Regex(@"^[0-9]+$");
        /// <summary>
        /// Uses * rather than +, so an empty string passes here and in alphaRegex, but numberRegex
        /// rejects it.
        /// </summary>
        static readonly Regex alphanumericRegex = new Regex("^[a-zA-Z0-9]*$");
        static readonly Regex alphaRegex = new Regex("^[a-zA-Z]*$");

        public static bool IsNumberText(string text)
        {
            return numberRegex.IsMatch(text);
        }

        public static bool IsAlphaNumericText(string text)
        {
            return alphanumericRegex.IsMatch(text);
        }

        public static bool IsAlphaText(string text)
        {
            return alphaRegex.IsMatch(text);
        }

        public static bool IsValidEmailAddress(string text)
        {
            return emailRegex.IsMatch(text);
        }
    }
}
