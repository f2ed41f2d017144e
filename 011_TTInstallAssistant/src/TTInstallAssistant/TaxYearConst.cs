/*
 * Holds the current-year and last-year tax-year strings in several forms, plus a log folder path.
 * The path is built once, when the type is first used, from Cy2Digit, and SimpleLogger appends its
 * log file there.
 */
using System;
using System.IO;

namespace TTInstallAssistant
{
    public static class TaxYearConst
    {
        // Main CY Number to change every year
        public const string CyAppDataDir = @"\Intuit\TurboTax\TY23";
        public const string LyAppDataDir = @"\Intuit\TurboTax\TY22";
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
        public const string Ny4Digit = "2024";


        public const string TTWin_App_GuidConst = "84a0559a-0911-4a7f-ac7a-0d44e830b17c";

        /// <summary>
        /// With Cy2Digit "23" this ends in "MSI\TY23\Logs", which matches CyTynn.
        /// </summary>
        public static string folderpath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                                                            $"Intuit\\TurboTax\\MSI\\TY{Cy2Digit}\\Logs");
    }
}
