/*
 * Adds an inbound-independent allow rule to the Windows Firewall for the browser subprocess
 * executable in the install folder's 64bit subfolder. A new rule object and the policy object are
 * created from their ProgIDs. Any existing rule with the same application path is removed by name
 * before the new rule is added, so repeated runs leave a single rule. Any COM or permission
 * failure is only logged.
 */
using System;
using System.IO;

namespace TTInstallAssistant
{
    class WhiteListCefProcess
    {

        public static void WhitelistCefSubProcess(string installDir)
        {
            try
            {
                var objRuleClass = (NetFwTypeLib.INetFwRule)Activator.CreateInstance(
                   Type.GetTypeFromProgID("HNetCfg.FWRule"));
                var objRuleClassIterator = (NetFwTypeLib.INetFwPolicy2)Activator.CreateInstance(
                   Type.GetTypeFromProgID("HNetCfg.FwPolicy2"));

                // The subfolder name is the literal "64bit" placed between the install folder and
                // the executable name.
                var subDirForCefBrowserSubProcess = $@"{installDir}\{"64bit"}";
                                
                objRuleClass.ApplicationName = Path.Combine(subDirForCefBrowserSubProcess, @"CefSharp.BrowserSubprocess.exe");
                objRuleClass.Action = NetFwTypeLib.NET_FW_ACTION_.NET_FW_ACTION_ALLOW;
                objRuleClass.Description = "Allow CefSharp.Browser.SubProcess";
                objRuleClass.Enabled = true;
                objRuleClass.InterfaceTypes = "All";
                objRuleClass.Name = "CefSharp.BrowserSubprocess.exe";
                // Paths are compared with exact, case-sensitive string equality, so a stored path
                // that differs only in letter case is not removed.
                foreach (NetFwTypeLib.INetFwRule query in objRuleClassIterator.Rules)
                {
                    if (query.ApplicationName == objRuleClass.ApplicationName)
                    {
                        objRuleClassIterator.Rules.Remove(query.Name);
                    }
                }
                // The rule sets no direction, protocol or profiles, so those keep whatever
                // defaults the firewall gives a new rule object.
                objRuleClassIterator.Rules.Add(objRuleClass);
            }
            catch (Exception e)
            {
                SimpleLogger.LogMessage("Exception occured during adding the Cef Process to Window Firewall whitelisting : " + e);
            }

        }
    }
}
