/*
 * Adds and removes a Windows Firewall rule for the CefSharp browser subprocess through the HNetCfg
 * COM policy objects. Both public methods trace the call, check their arguments and do the COM
 * work. On any failure they log the exception and rethrow it as an AuthorizationException,
 * wrapping it first if it is some other type. The rule is found by a name built from the app
 * display name and the major version identifier. Uninstalling therefore removes only a rule that
 * an install made with the same two values.
 */
using Intuit.Jalrato.Authorization.Internal.Tracing;
using Intuit.Jalrato.Authorization.Internal.Utilities;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using NetFwTypeLib;

namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// Represents abstract base class for installer utilities.
    /// </summary>
    public abstract class InstallerUtilities
    {
        /// <summary>
        /// A private constructor on an abstract class leaves no way to create an instance or derive
        /// a type outside this class, so only the static methods can be used.
        /// </summary>
        private InstallerUtilities()
        {

        }

        /// <summary>
        /// Installs Windows Firewall rule(s) necessary for the CEFSharp browser library.
        /// </summary>
        public static void InstallCefSharpWindowsFirewallRules(string appDisplayName, string majorVersionIdentifier, DirectoryInfo cefSharpInstallDirectory)
        {
            try
            {
                CustomTraceSource.Instance.Method(null, MethodBase.GetCurrentMethod(), new object[] { appDisplayName, majorVersionIdentifier, cefSharpInstallDirectory });

                ParamValidator.CheckIsNotNullOrEmptyString(appDisplayName, nameof(appDisplayName));
                ParamValidator.CheckIsNotNullOrEmptyString(majorVersionIdentifier, nameof(majorVersionIdentifier));
                ParamValidator.CheckIsNotNull(cefSharpInstallDirectory, nameof(cefSharpInstallDirectory));

                var cefSharpBrowserSubprocessFileName = "CefSharp.BrowserSubprocess.exe";
                var cefSharpBrowserSubprocessFilePath = Path.Combine(cefSharpInstallDirectory.FullName, cefSharpBrowserSubprocessFileName);
                // This check runs before the firewall is touched, so no rule is created that
                // points at a missing executable. The missing path is carried in the
                // FileNotFoundException, which the catch below wraps.
                if (!File.Exists(cefSharpBrowserSubprocessFilePath))
                {
                    throw new FileNotFoundException($"Executable file '{cefSharpBrowserSubprocessFileName}' not found. Unable to create Windows Firewall rule(s).", cefSharpBrowserSubprocessFilePath);
                }
                
                var policy = (INetFwPolicy2) Activator.CreateInstance(Type.GetTypeFromProgID("HNetCfg.FwPolicy2"));
                var rule = (INetFwRule) Activator.CreateInstance(Type.GetTypeFromProgID("HNetCfg.FWRule"));
                rule.Name = CreateRuleName(appDisplayName, majorVersionIdentifier);
                rule.Description = "Allows " + appDisplayName + " " + majorVersionIdentifier + " web-based experiences to work properly.";
                rule.Action = NET_FW_ACTION_.NET_FW_ACTION_ALLOW;
                rule.Direction = NET_FW_RULE_DIRECTION_.NET_FW_RULE_DIR_IN;
                rule.Enabled = true;
                // The rule admits inbound UDP on local port 5353 on every interface type and every
                // firewall profile, but only for the subprocess executable set in ApplicationName.
                rule.InterfaceTypes = "All";
                rule.Protocol = (int) NET_FW_IP_PROTOCOL_.NET_FW_IP_PROTOCOL_UDP;
                rule.LocalPorts = "5353";
                rule.Profiles = (int) NET_FW_PROFILE_TYPE2_.NET_FW_PROFILE2_ALL;
                rule.ApplicationName = cefSharpBrowserSubprocessFilePath;
                
                // Nothing is written to the firewall policy until this Add, so a failure in any
                // earlier step leaves the policy unchanged.
                policy.Rules.Add(rule);
            }
            catch (Exception exception)
            {
                CustomTraceSource.Instance.Error(exception);
                // An exception that is already an AuthorizationException passes through the bare
                // throw unchanged, keeping its stack. Any other type becomes the inner exception
                // of a new AuthorizationException with the same message.
                if (!(exception is AuthorizationException))
                {
                    throw new AuthorizationException(exception.Message, exception);
                }
                throw;
            }
        }

        /// <summary>
        /// Uninstalls Windows Firewall rule(s) necessary for the CEFSharp browser library.
        /// </summary>
        public static void UninstallCefSharpWindowsFirewallRules(string appDisplayName, string majorVersionIdentifier)
        {
            try
            {
                CustomTraceSource.Instance.Method(null, MethodBase.GetCurrentMethod(), new object[] { appDisplayName, majorVersionIdentifier });

                ParamValidator.CheckIsNotNullOrEmptyString(appDisplayName, nameof(appDisplayName));
                ParamValidator.CheckIsNotNullOrEmptyString(majorVersionIdentifier, nameof(majorVersionIdentifier));
                
                var policy = (INetFwPolicy2)Activator.CreateInstance(Type.GetTypeFromProgID("HNetCfg.FwPolicy2"));
                // The name must be built exactly as at install time; for example, "Foo" and "2"
                // give "Intuit Foo 2 CEFSharp (mDNS-In)".
                policy.Rules.Remove(CreateRuleName(appDisplayName, majorVersionIdentifier));
            }
            catch (Exception exception)
            {
                CustomTraceSource.Instance.Error(exception);
                if (!(exception is AuthorizationException))
                {
                    throw new AuthorizationException(exception.Message, exception);
                }
                throw;
            }
        }

        private static string CreateRuleName(string appDisplayName, string majorVersionIdentifier)
        {
            return "Intuit " + appDisplayName + " " + majorVersionIdentifier + " CEFSharp (mDNS-In)";
        }
    }
}
