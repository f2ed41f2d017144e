/*
 * Holds tax-year values in several forms: 4, 2 and 1 digit strings, integers, a "TY" folder name,
 * and return file extensions. The Cy group uses 2023, the Ly group 2022, and NyInt and Ny4Digit
 * are one year after CyInt. The due-date strings are display text.
 */
namespace Intuit.Dalvevik.Wte.Common
{
    public static class TaxYearConst
    {
        /// <summary>
        /// Reading CyTynn before its declaration is valid because constants are compile-time
        /// values. With a backslash separator this yields "\Intuit\TurboTax\TY23", a fragment that
        /// starts with a separator.
        /// </summary>
        public static readonly string CyAppDataDir = System.IO.Path.DirectorySeparatorChar.ToString() + "Intuit" + System.IO.Path.DirectorySeparatorChar +"TurboTax" + System.IO.Path.DirectorySeparatorChar + CyTynn;
        public static readonly string LyAppDataDir = System.IO.Path.DirectorySeparatorChar.ToString() + "Intuit" + System.IO.Path.DirectorySeparatorChar +"TurboTax" + System.IO.Path.DirectorySeparatorChar + LyTynn;
        public const string CyTynn = "TY23";
        public const string LyTynn = "TY22";

        public const string Cy4Digit = "2023";
        public const string Cy2Digit = "23";
        public const string Cy1Digit = "3";

        public const string Ly4Digit = "2022";
        public const string Ly2Digit = "22";
        public const string Ly1Digit = "2";

        public const int CyInt = 2023;
        public const int LyInt = 2022;
        public const int NyInt = 2024;

        public const string Ny4Digit = "2024";

        public const string FilingDueDate = "15";
        public const string FilingDueDateFull = "April 15, 2024";

        public const string TaxSeasonEndDate = "April 15";
        public const string TaxSeasonExtendedEndDate = "April 19, June 15 - ";

        public const string TaxReturnFileExtensionPrefix = ".tax";

        /// <summary>
        /// Equals TaxReturnFileExtensionPrefix followed by Cy4Digit.
        /// </summary>
        public const string CYTaxReturnFileExtension = ".tax2023";

        public const string LYTaxReturnFileExtension = ".tax2022";
    }
}
