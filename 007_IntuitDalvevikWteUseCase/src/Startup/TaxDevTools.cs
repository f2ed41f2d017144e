using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Factory;
using Intuit.Dalvevik.Wte.Kernel.Config;
using Intuit.Dalvevik.Wte.Service.Delivery;
using Intuit.Dalvevik.Wte.Service.Entitlement;
using Intuit.Dalvevik.Wte.UseCase.Startup.Properties;

namespace Intuit.Dalvevik.Wte.UseCase.Startup
{
    public static class TaxDevTools
    {
        /// <summary>
        /// Gets or sets a value indicating whether we want to expose the form selection dialog in TaxDev.
        /// </summary>
        public static bool FormsetSelectionEnabled
        {
            // Defaults to true when the preference is absent, so the selection dialog is exposed
            // unless explicitly turned off.
            get { return ConfigManager.GetBoolean(ConfigConst.WntaPreferences, "TurboTax.App.TaxDev.FormsetSelectionEnabled", true); }
            set { ConfigManager.SetBoolean(ConfigConst.WntaPreferences, "TurboTax.App.TaxDev.FormsetSelectionEnabled", value); }
        }

        /// <summary>
        /// Gets a value indicating whether this is TaxDev mode.
        /// </summary>
        public static bool IsTaxDevMode() => ConfigManager.GetBoolean(ConfigConst.ProductAttributes, "Attributes.TaxDev", false);

        /// <summary>
        /// Gets a value indicating whether this is Business product.
        /// </summary>
        public static bool IsBizProduct => Map.Factory.Ioc.Resolve<IEntitlementService>().EntitledEdition == VariantConst.EditionNames.Business;

        public const string ttxFormSubdirectoryPath = @"forms\win\per\ttx";

        public const string bizFormSubdirectoryPath = @"forms\win\per\bpm";

        /// <summary>
        /// Collects form subdirectories under this directory and all its descendants; a missing or
        /// empty directory yields an empty list rather than an error.
        /// </summary>
        private static List<string> recursiveScanForForms(DirectoryInfo dirInfo)
        {
            var formsets = new List<string>();

            if (!dirInfo.Exists || !dirInfo.EnumerateFileSystemInfos().Any())
            {
                return formsets;
            }

            # region Add formsets from current directory

            var dirPath = dirInfo.FullName;

            // Only one of the two layouts is checked per directory, chosen by the entitled
            // edition, so a directory holding both contributes a single path.
            if (!IsBizProduct && ContainsFormsDir(dirPath, ttxFormSubdirectoryPath))
            {
                formsets.Add(Path.Combine(dirInfo.FullName, ttxFormSubdirectoryPath));
            }

            if (IsBizProduct && ContainsFormsDir(dirPath, bizFormSubdirectoryPath))
            {
                formsets.Add(Path.Combine(dirInfo.FullName, bizFormSubdirectoryPath));
            }

            # endregion

            # region Add formsets from subdirectories

            // Directories named "forms" are not descended into, so a formset's own tree is never
            // rescanned as a source of nested formsets.
            var ignoreMainAndForms = removeGivenDirectoryFromList(dirInfo.GetDirectories(), "forms");

            var formsInSubdirs = from subdir in ignoreMainAndForms
                                 select recursiveScanForForms(subdir);

            formsets.AddRange(from subsubdirs in formsInSubdirs
                              from subsubdir in subsubdirs
                              select subsubdir);

            # endregion

            return formsets;
        }

        /// <summary>
        /// Looks for the directory "main" in the given base path, then does a
        /// recursive scan for *other* directories named "forms".
        /// </summary>
        public static List<string> findFormsetsInDir(string basePath)
        {
            try
            {
                var baseDir = new DirectoryInfo(basePath);

                var mainPath = Path.Combine(basePath, "main");

                var searchDirs = new List<DirectoryInfo>();

                var mainDir = new DirectoryInfo(mainPath);
                if (mainDir.Exists)
                {
                    searchDirs.Add(mainDir);
                }

                // Perform a recursive scan on all folders in base dir - excluding main and ttwin folders

                var dirsForRecursiveScan = removeGivenDirectoryFromList(baseDir.GetDirectories(), "main");
                // Name matching is case-insensitive, so "Main" or "TTWIN" are skipped too.
                dirsForRecursiveScan = removeGivenDirectoryFromList(dirsForRecursiveScan, "ttwin");
                searchDirs.AddRange(dirsForRecursiveScan);

                // Flatten the lists returned by each recursiveScanForForms call,
                // Return one list of path strings
                return (from formset in
                            (from dirInfo in
                                 searchDirs
                             select recursiveScanForForms(dirInfo))
                        from path in formset
                        select path).ToList();
            }
            catch (IOException)
            {
                return new List<string>();
            }
        }

        /// <summary>
        /// Filters by directory name only, not full path, and returns a new array; the input is
        /// left unchanged.
        /// </summary>
        private static DirectoryInfo[] removeGivenDirectoryFromList(DirectoryInfo[] dirList, string dirToRemove)
        {
            return (from item in dirList
                    where !item.Name.Equals(dirToRemove, StringComparison.InvariantCultureIgnoreCase)
                    select item).ToArray();
        }

        /// <summary>
        /// Returns true only if the other, form subdirectory of the input path
        /// exists and actually contains something.
        /// </summary>
        /// <param name="formSubdirectoryPath">Path to target subdirectory containing form files.</param>
        private static bool ContainsFormsDir(string dirPath, string formSubdirectoryPath)
        {
            // An existing but empty form directory counts as absent, so placeholder folders are
            // not offered.
            var formPath = Path.Combine(dirPath, formSubdirectoryPath);

            return Directory.Exists(formPath) && Directory.EnumerateFileSystemEntries(formPath).Any();
        }

        public static string GetEngineCompatibilityString()
        {
            var deliveryService = Map.Factory.Ioc.TryResolve<IDeliveryService>();

            // TryResolve may give no service; this line then throws NullReferenceException rather
            // than returning a value.
            string fullTpsVersion = deliveryService.TpsVersionString;
            
            // Keeps at most the first three dot-separated parts, e.g. "2023.40.12.7" becomes
            // "2023.40.12"; a version with fewer parts is returned whole.
            return string.Join(".", fullTpsVersion.Split('.').Take(3));
        }
    }
}
