/*
 * Drives the TaxDev formset selection window. On construction it scans a base directory for
 * formsets through TaxDevTools.findFormsetsInDir, wraps each path as a FormPathItem, and builds an
 * item for the current form path. The current path is either given or read from the product's INI
 * file. Launching an item writes its FormPath back to that INI file under EngineOptions/FormPath1.
 * An item that cannot launch instead produces an alert and a FormPathItems change notification,
 * and the method returns false. In design mode, sample data and resource text stand in for disk
 * and configuration reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.UI;
using Intuit.Dalvevik.Map.Win32;
using Intuit.Dalvevik.Wte.Kernel.Config;
using Intuit.Dalvevik.Wte.Service.Entitlement;

namespace Intuit.Dalvevik.Wte.UseCase.Startup.ViewModel
{
    public class TaxDevGroupSelectionViewModel : Map.ViewModel.ViewModelBase
    {
        /// <summary>
        /// This field is static, so each constructor overwrites it for every instance, and the most
        /// recently built model decides the path.
        /// </summary>
        private static string baseFormSearchPath;

        internal TaxDevGroupSelectionViewModel(string formSearchPath, string currentFormPath)
        {
            baseFormSearchPath = formSearchPath;
            myCurrentFormPath = currentFormPath;

            Initialize();
        }

        public TaxDevGroupSelectionViewModel()
        {
            // The drive root of the system folder combined with "TY23". For example, a system
            // folder C:\Windows\System32 gives C:\TY23.
            baseFormSearchPath = Path.Combine(Path.GetPathRoot(Environment.GetFolderPath(Environment.SpecialFolder.System)), "TY23");

            if (IsInDesignMode)
            {
                myFormPathItems = FormsetItemsDesignTimeData;
                myCurrentFormPath = currentFormPathDesignData;
            }
            else
            {
                myCurrentFormPath = PersistedFormPath;
            }

            Initialize();
        }

        private void Initialize()
        {
            // Runs after myCurrentFormPath is set, so the current-item branch below sees the final
            // value.
            myFormPathItems = FormPathItem.stringsToFormPathItems(TaxDevTools.findFormsetsInDir(baseFormSearchPath), baseFormSearchPath);

            if (string.IsNullOrEmpty(myCurrentFormPath))
            {
                // With no current path, a placeholder item carrying the "no formset selected"
                // resource message is shown.
                myCurrentFormPathItem = new FormPathItem(noFormsetSelectedMessage);
            }
            else
            {
                myCurrentFormPathItem = new FormPathItem(myCurrentFormPath, string.Empty);
            }

            // "$DIR" is escaped because '$' is a regex anchor. Without escaping, the placeholder
            // would never match.
            myFormsetScanExplanation = Regex.Replace(Properties.Resources.TaxDevFormsetScanLocation, Regex.Escape("$DIR"), baseFormSearchPath);
        }

        public string EngineCompatibilityString
        {
            get
            {
                if (!IsInDesignMode)
                {
                    return TaxDevTools.GetEngineCompatibilityString();
                }

                return engineCompatibilityNumberDesignData;
            }
        }

        public bool IsOnlyOneFormPathItem()
        {
            return FormPathItems.Count == 1;
        }

        private List<FormPathItem> myFormPathItems;
        public FormPathItem CurrentFormPathItem { get { return myCurrentFormPathItem; } }
        public List<FormPathItem> FormPathItems { get { return myFormPathItems; } }

        private FormPathItem myCurrentFormPathItem;
        private string myCurrentFormPath = string.Empty;
        private string myFormsetScanExplanation;
        public string FormsetScanExplanation
        {
            get { return IsInDesignMode ? Properties.Resources.TaxDevFormsetScanLocation : myFormsetScanExplanation; }
        }

        /// <summary>
        /// Precondition: FormPathItems must hold at least one item. With an empty list, the indexer
        /// throws ArgumentOutOfRangeException. IsOnlyOneFormPathItem is the check meant to come
        /// first.
        /// </summary>
        public bool LaunchWithOnlyFormPathItem()
        {
            return LaunchWithFormPathItem(FormPathItems[0]);
        }

        /// <summary>
        /// Returns false only when the item exists but cannot launch. A null item returns true and
        /// persists nothing.
        /// </summary>
        public bool LaunchWithFormPathItem(FormPathItem formPathItem)
        {
            var didLaunchEngine = true;
            if (formPathItem != null)
            {
                if (formPathItem.CanLaunchEngine)
                {
                    PersistedFormPath = formPathItem.FormPath;
                }
                else
                {
                    UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.AlertPrompt", this,
                        new AlertEventArgs("This form path no longer exists on your computer. Please select another.", MessageBoxButtons.OK, MessageBoxIcon.Hand));
                    // Tells bindings that the list changed, so the view re-reads FormPathItems
                    // after the alert.
                    OnPropertyChanged("FormPathItems");
                    didLaunchEngine = false;
                }
            }
            return didLaunchEngine;
        }

        public string ProductDescription
        {
            get
            {
                // Reads the title attribute from the ProductResources configuration, falling back
                // to the default title, and appends the dialog suffix.
                return ConfigManager.GetStringUsingXPath(ConfigConst.WntaConfiguration, "Intuit.Dalvevik.Wte.ProductResources", ProductTitleXPath, defaultDialogTitle) + " - Formset Selection";
            }
        }

        protected string PersistedFormPath
        {
            get
            {
                // The Win32 call writes into this 1024-character buffer. The unused tail is then
                // stripped of NUL characters and padding spaces, so a missing key yields an empty
                // string.
                string path = new string(' ', 1024);
                NativeMethods.GetPrivateProfileString(engineOptionsSection, formPathKey, string.Empty, path, path.Length, ConfigFilePath);
                return path.Replace("\0", string.Empty).Trim();
            }
            set
            {
                NativeMethods.WritePrivateProfileString(engineOptionsSection, formPathKey, value, ConfigFilePath);
            }
        }

        protected string ConfigFilePath
        {
            get
            {
                // The INI file name comes from the ININame attribute of the ProductSpecification
                // item and is resolved against the calling assembly. If the attribute is missing,
                // the default is empty.
                return PathFinder.CombineWithAbsolutePathOfCallingAssembly(ConfigManager.GetStringUsingXPath(ConfigConst.WntaConfiguration,
                                                                                                        ConfigManager.ConfigSettingsKey, "//Item[@Section='ProductSpecification']/@ININame", ""));
            }
        }

        /// <summary>
        /// Sample items that are only meaningful for the designer preview.
        /// </summary>
        internal List<FormPathItem> FormsetItemsDesignTimeData
        {
            get
            {
                var items = new List<FormPathItem>();

                var basicItem = new FormPathItem();
                basicItem.DisplayName = @"Program Files (x86)\TurboTax\Basic 2011";
                basicItem.FormPath = @"C:\Program Files (x86)\TurboTax\Basic 2011\Forms";

                var forms1Item = new FormPathItem();
                forms1Item.DisplayName = @"Program Files (x86)\TurboTax\Basic 2011\Forms1";
                forms1Item.FormPath = @"C:\Program Files (x86)\TurboTax\Basic 2011\Forms1\Forms";

                var nyiItem = new FormPathItem();
                nyiItem.DisplayName = @"Program Files (x86)\TurboTax\Basic 2011\nyi_2011";
                nyiItem.FormPath = @"C:\Program Files (x86)\TurboTax\Basic 2011\nyi_2011\Forms";

                items.Add(basicItem);
                items.Add(forms1Item);
                items.Add(nyiItem);
                return items;
            }
        }

        private static string currentFormPathDesignData = @"C:\ty12\Release";

        private static string engineCompatibilityNumberDesignData = "15";

        private static string noFormsetSelectedMessage = Properties.Resources.TaxDevNoFormsetSelectedMessage;

        private static string defaultDialogTitle = "TurboTax";

        private static string ProductTitleXPath = "//@title";

        private static string engineOptionsSection = "EngineOptions";

        private static string formPathKey = "FormPath1";
    }
}
