/*
 * Command-line helper whose first argument picks one of four actions: uninstall, signing an INI
 * file, registration, or adding a package entry to a configuration XML. Uninstall reads the
 * tax-year value, product class and package list from the config file, and reads the installed
 * state packages from a registry subkey. It continues only if the parent-installer wait returns
 * true. It then removes the state packages, removes the config packages from the highest install
 * order down, deletes the registry subkey and finally deletes the config file. Exceptions are
 * logged and caught, either inside each step or in Main, so only a wrong argument shape exits with
 * -1.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;

using Microsoft.Win32;


namespace TTInstallAssistant
{
    class Program
    {
        static void Main(string[] args)
        {
            SimpleLogger.LogMessage("===TTInstallAssistant Begin===");
            SimpleLogger.LogMessage($"Total Args:  {args.Length}\n");

            try
            {
                if (args.Length < 1)
                {
                    SimpleLogger.LogMessage("Insufficient arguments");
                    SimpleLogger.LogMessage("===TTInstallAssistant End===");
                    System.Environment.Exit(-1);
                }

                // Commands are matched case-insensitively, and the argument count must match
                // exactly. For example, "/UNINSTALL cfg.xml" matches, but "/uninstall" followed by
                // two paths falls to the final else and exits with -1.
                if (args[0].ToLowerInvariant().Equals("/uninstall") && args.Length == 2)
                {
                    SimpleLogger.LogMessage($"Param for {args[1]} is  {args[1]}");
                    ExecuteUninstall(args[1]);
                }
                else if (args[0].ToLowerInvariant().Equals("/signinifile") && args.Length == 3)
                {
                    SignINIFile(args[1], args[2]);
                }
                else if (args[0].ToLowerInvariant().Equals("/register") && args.Length == 3)
                {
                    // The second argument is upper-cased before it is passed both here and to the
                    // prefill call below. Registration runs first, then the prefill list, then the
                    // firewall rule.
                    eDelivery eDeliveryProc = new eDelivery(args[1], args[2].ToUpperInvariant());
                    eDeliveryProc.RegisterTurboTaxComponents();

                    DeliveryGlue.buildPrefillListFromLastYearsProduct(args[2].ToUpperInvariant());
                    WhiteListCefProcess.WhitelistCefSubProcess(args[1]);
                }

                else if (args[0].ToLowerInvariant().Equals("add") && args.Length == 3)
                {

                    SimpleLogger.LogMessage($"param for args {args[1]} params for args 2 {args[2]}");
                    UpdateRuntimeDataSource.RetrievedataFromCommandLine(args[1], args[2]);
                }


                else
                {
                    SimpleLogger.LogMessage("Incorrct arguments");
                    SimpleLogger.LogMessage("===TTInstallAssistant End===");
                    System.Environment.Exit(-1);
                }

            }
            catch (Exception exc)
            {
                // After an exception is logged, Main falls through to the End line and returns
                // normally, so the exit code does not show the failure.
                SimpleLogger.LogMessage($"Exception caught in Main.\n\"{exc.Message}\"\n{exc.StackTrace}");
            }

            SimpleLogger.LogMessage("===TTInstallAssistant End===");
        }

        private static void ExecuteUninstall(string configXMLPath)
        {
            SimpleLogger.LogMessage("---  ExecuteUninstall Begin");
            XDocument config = XDocument.Load(configXMLPath);


            // Takes the value of the first MSIProperty whose name attribute equals "tyxx" in any
            // case, or null if there is none.
            string tyXXFormat = config.Descendants("MSIProperty")
                                    .Where(msiPropEntry => msiPropEntry.Attribute("name").Value.ToLowerInvariant().Equals("tyxx"))
                                        .Select(msiPropEntry => new { PropName = msiPropEntry.Attribute("name").Value,
                                                            PropValue = msiPropEntry.Attribute("value").Value }).FirstOrDefault()?.PropValue;

            string prdClass = string.Empty;
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(configXMLPath);
            // Reads the root element's ProductClass attribute from a second parse of the same
            // file. A missing attribute throws, and Main catches it.
            prdClass = xmlDoc.DocumentElement.Attributes["ProductClass"].Value;

            // A missing or blank tyxx value falls back to a fixed default, which then sets both
            // the registry path and the log folder.
            tyXXFormat = string.IsNullOrWhiteSpace(tyXXFormat) ? "TY20Alpha" : tyXXFormat;

            // Packages are removed in reverse install order.
            var msiPackages = config.Descendants("MSIPackage").Select(msiPropEntry => new { PackageName = msiPropEntry.Attribute("name").Value,
                                                            PackageGUID = msiPropEntry.Attribute("PRDGUID").Value,
                                                            PackageInstallOrder = int.Parse(msiPropEntry.Attribute("installorder").Value) }).OrderByDescending(x => x.PackageInstallOrder).ToList();

            // Returns an empty dictionary when the product class is neither PER nor BIZ or when
            // the registry read fails, so the state loop below then does nothing.
            Dictionary<string, string> allState = ListAllStatesGivenFamily(tyXXFormat, prdClass);


            // Nothing is uninstalled or deleted unless this returns true.
            if (ApplicationUtils.WaitForParentMsiExecToExit())
            {

                // Logs go in a per tax-year folder under the common application data directory,
                // created here if it is missing.
                string logFolderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                                    $"Intuit\\TurboTax\\MSI\\{tyXXFormat}\\Logs");

                if (!Directory.Exists(logFolderPath))
                {
                    Directory.CreateDirectory(logFolderPath);
                }

                // State packages are removed before the config packages. The dictionary key, which
                // is the registry value data, goes where the package loop passes the GUID, and the
                // value name goes where it passes the package name.
                foreach (var state in allState)
                {
                    ApplicationUtils.SilentlyUninstallMSIPackage(state.Key, state.Value, logFolderPath);
                }


                foreach (var msiPackage in msiPackages)
                {
                    ApplicationUtils.SilentlyUninstallMSIPackage(msiPackage.PackageGUID, msiPackage.PackageName, logFolderPath);
                }

                // Runs only after every uninstall call has returned, because the config file that
                // lists the packages is deleted during cleanup.
                PostUninstallCleanUp(tyXXFormat, configXMLPath, prdClass);

            }
            else
            {
                SimpleLogger.LogMessage($"Unexpected launch of TTInstallAssistang; Returning without makinig any changes to the system.");
            }

            SimpleLogger.LogMessage("---  ExecuteUninstall End");
        }

        private static void PostUninstallCleanUp(string tyXXFormat, string configXMLPath, string prdClass)
        {
            try
            {
                SimpleLogger.LogMessage("---  PostUninstallCleanUp Begin");

                // The key is opened writable so a subkey can be deleted. If the key is missing
                // this returns null, the next call throws, the catch logs the error, and the
                // config file is kept.
                RegistryKey registryKey = Registry.LocalMachine.OpenSubKey($"SOFTWARE\\Intuit\\{tyXXFormat}", true);

                // DeleteSubKey throws if the subkey is missing or has child subkeys, and that also
                // skips deleting the config file. Any other class deletes no subkey, but the
                // config file is still deleted.
                if (prdClass == "PER")
                {
                    registryKey.DeleteSubKey("PERSTATES");
                }
                else if (prdClass == "BIZ")
                {
                    registryKey.DeleteSubKey("BIZSTATES");
                }



                registryKey.Flush();
                registryKey.Close();

                if (System.IO.File.Exists(configXMLPath))
                {
                    System.IO.File.Delete(configXMLPath);
                }

                SimpleLogger.LogMessage("---  PostUninstallCleanUp End");
            }
            catch (Exception exc)
            {
                SimpleLogger.LogMessage($"{exc.Message}");
            }
        }

        private static Dictionary<string, string> ListAllStatesGivenFamily(string tyXXFormat, string prdClass)
        {
            SimpleLogger.LogMessage("---  ListAllPerStates Begin");

            try
            {
                string subkey = String.Empty;
                if (prdClass == "PER")
                {
                    subkey = "PERSTATES";

                }
                else if (prdClass == "BIZ")
                {
                    subkey = "BIZSTATES";
                }
                else
                {
                    SimpleLogger.LogMessage("Not able to detetct product class");
                }

                if (subkey != String.Empty)
                {
                    RegistryKey registryKey = Registry.LocalMachine.OpenSubKey($"SOFTWARE\\Intuit\\{tyXXFormat}\\{subkey}");
                    string[] valueNames = registryKey.GetValueNames();
                    // ValueCount is used only as the initial capacity.
                    Dictionary<string, string> dict = new Dictionary<string, string>(registryKey.ValueCount);

                    foreach (string valueName in valueNames)
                    {
                        string keyName = registryKey.GetValue(valueName).ToString();
                        // The map is keyed by value data. If two value names hold the same data,
                        // for example A="{G}" and B="{G}", the later one overwrites the earlier
                        // and only one entry for {G} remains.
                        dict[keyName] = valueName;
                    }

                    registryKey.Close();

                    SimpleLogger.LogMessage("---  ListAllPerStates End");

                    return dict;
                }



            }
            catch (Exception exc)
            {
                SimpleLogger.LogMessage($"{exc.Message}");
            }

            // Reached both for an unknown product class and after a caught exception.
            return new Dictionary<string, string>();
        }

        private static void SignINIFile(string installdir, string iniFilePath)
        {
            try
            {
                SimpleLogger.LogMessage("---  SignINIFile Begin");
                // Loads the named assembly by path from the 64Bit folder under installdir and
                // looks up a type by its full name. GetType returns null when the type is absent,
                // which leads to the "Unable to get Type" branch.
                Type t = Assembly.LoadFrom($"{installdir}\\64Bit\\Intuit.Dalvevik.Map.dll").GetType("Intuit.Dalvevik.Map.Security.FileSignatureHandler");
                if (t != null) {
                    // Looks the method up by name among public methods and calls it on an instance
                    // made with the type's parameterless constructor.
                    var m = t.GetMethod("GenerateSignatureFile");
                    if (m != null)
                    {
                        var instance = Activator.CreateInstance(t);
                        if (instance != null) {
                            m.Invoke(instance, new object[] { iniFilePath });
                            // Success is judged only by the output file: for "C:\d\a.ini" the
                            // method must produce a non-empty "C:\d\a.ini.signature".
                            string sigFilePath = iniFilePath + ".signature";
                            if (File.Exists(sigFilePath))
                            {
                                FileInfo fi = new FileInfo(sigFilePath);
                                if (fi.Length != 0)
                                {
                                    SimpleLogger.LogMessage("---  SignINIFile End");
                                }
                                else {
                                    throw new Exception(".signature file is empty");
                                }
                            }
                            else
                            {
                                throw new Exception("Unable to find .signature file");
                            }
                        }
                        else {
                            throw new Exception("Unable to instantiate");
                        }
                    }
                    else {
                        throw new Exception("Unable to get MethodInfo");
                    }
                }
                else {
                    throw new Exception("Unable to get Type");
                }
            }
            catch (Exception exc)
            {
                // Every failure above is thrown only to be logged here, so the caller and the exit
                // code see no error.
                SimpleLogger.LogMessage($"{exc.Message}");
            }

        }
    }
}
