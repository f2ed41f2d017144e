/*
 * Snapshots a registry key into report data: its name, each value with its text and type, and each
 * readable subkey as a nested instance, recursively. The public constructor records the root and
 * path as pairs and passes them to base.Initialize. The private constructor takes an already
 * opened key and serves the recursion. CollectData accepts either argument shape and picks the
 * matching Collect overload. The root-and-path overload opens the key, then hands it to the key
 * overload.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Win32;

using Intuit.Jalrato.Map.Core.ExceptionHandling;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	[Serializable]
    public class RegistryContentsInfo : ReportInfo
	{
		public RegistryContentsInfo(RootKey root, string relativePath)
		{
			ErrorUtilities.ValidateArgumentsNotNull("relativePath", relativePath);
			ReporterTraceSource.Instance.Enter( root, relativePath);

			InfoDisplayName = "Registry Contents Info";

			// An empty path is rejected only for LocalMachine; the other roots accept one and
			// snapshot the root key itself.
			if ((root == RootKey.LocalMachine) && (relativePath.Length == 0))
			{
				throw new ArgumentOutOfRangeException("relativePath");
			}

			// Stores the enum name, for example "CurrentUser".
			SetRoot = root.ToString();
			SetRelativePath = relativePath;

			base.Initialize(root, relativePath);
			ReporterTraceSource.Instance.Exit();
		}

        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals")]
        private RegistryContentsInfo(RegistryKey key)
		{
			ReporterTraceSource.Instance.Enter( key);

			// Reached only from Collect for subkeys, so nested instances carry no Root or
			// RelativePath pair.
			ErrorUtilities.ValidateArgumentsNotNull("key",key);

            InfoDisplayName = "Registry Contents Info";

			base.Initialize(key);
			ReporterTraceSource.Instance.Exit();
		}

        protected override void CollectData(params object[] initializationArgs)
		{
			ReporterTraceSource.Instance.Enter();

			// A RegistryKey first argument means the private constructor; anything else is read as
			// a RootKey followed by a path string.
			if (initializationArgs[0] is RegistryKey)
			{
				Collect((RegistryKey)initializationArgs[0]);
			}
			else
			{
				Collect((RootKey)initializationArgs[0], (string)initializationArgs[1]);
			}
			ReporterTraceSource.Instance.Exit();
		}

		private void Collect(RootKey root, string relativePath)
		{
			ReporterTraceSource.Instance.Enter(root, relativePath);

			RegistryKey keyRoot;
			switch (root)
			{
				case RootKey.CurrentUser:
					keyRoot = Registry.CurrentUser;
					break;
				case RootKey.LocalMachine:
					keyRoot = Registry.LocalMachine;
					break;
				case RootKey.Users:
					keyRoot = Registry.Users;
					break;
				case RootKey.CurrentConfig:
					keyRoot = Registry.CurrentConfig;
					break;
				default:
					// A RootKey value outside the four handled ones adds nothing to this section.
					ReporterTraceSource.Instance.Info("Unknown rootkey");
					return;
			}

			// The key is opened read-only. A missing key yields null, which the key overload
			// records as Exists=false. The using block closes the key once its contents are
			// copied.
			using (RegistryKey key = keyRoot.OpenSubKey(relativePath, false))
			{
				Collect(key);
			}

			ReporterTraceSource.Instance.Exit();
		}

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void Collect(RegistryKey key)
        {
            if (key == null)
            {
                AddNameValuePair("Exists", false);
                ReporterTraceSource.Instance.Exit();
                return;
            }

            AddNameValuePair("Name", key.Name);

            //Collect values
            CustomInfo valuesInfo = new CustomInfo("Values");
            foreach (string valueName in key.GetValueNames())
            {
                string valueDisplayName = valueName;
                // The unnamed default value has an empty name and is shown as (Default).
                if (String.IsNullOrEmpty(valueName))
                {
                    valueDisplayName = "(Default)";
                }
                CustomInfo valueInfo = new CustomInfo("Value");
                valueInfo.AddCustomNameValuePair("Name", valueDisplayName);

                object val = key.GetValue(valueName);
                if (val != null)
                {
                    // ToString gives the text of strings and numbers, but arrays such as
                    // multi-string or binary data show only their type name, for example
                    // System.String[]. Type holds the short CLR name, such as Int32.
                    valueInfo.AddCustomNameValuePair("Value", val.ToString());
                    valueInfo.AddCustomNameValuePair("Type", val.GetType().Name);
				}
				else
				{
					valueInfo.AddCustomNameValuePair("Value", "[null]");
					valueInfo.AddCustomNameValuePair("Type", "[null]");
				}
                valuesInfo.AddInfo(valueInfo);
            }
            AddInfo(valuesInfo);

            //Collect subkeys
            CustomInfo subKeysInfo = new CustomInfo("SubKeys");
            foreach (string subKeyName in key.GetSubKeyNames())
            {
                RegistryKey subKey;
                try
                {
                    subKey = key.OpenSubKey(subKeyName, false);
                }
                catch (System.Security.SecurityException)
                {
                    // A subkey the current user may not read is left out of the snapshot.
                    ReporterTraceSource.Instance.Info("Subkey not readable: " + subKeyName);
                    continue;
                }
                using (subKey)
                {
                    // Recursion goes as deep as the key tree, and each subkey is fully snapshotted
                    // before the using block closes it.
                    RegistryContentsInfo rci = new RegistryContentsInfo(subKey);
                    subKeysInfo.AddInfo(rci);
                }
            }
            AddInfo(subKeysInfo);
        }

        /// <summary>
        /// Reads the pair written through SetRelativePath by the public constructor.
        /// </summary>
        public string RelativePath
		{
			get
			{
				ReporterTraceSource.Instance.Enter();
				string value = SelectSingleNameValuePairValue("RelativePath");
				ReporterTraceSource.Instance.ExitReturn(value);
				return value;
			}
		}

		/// <summary>
		/// A private write-only property used like a method; each set adds another pair.
		/// </summary>
		private string SetRelativePath
		{
			set
			{
				ReporterTraceSource.Instance.Enter(value);
				AddNameValuePair("RelativePath", value);
				ReporterTraceSource.Instance.Exit();
			}
		}

		public string Root
		{
			get
			{
				ReporterTraceSource.Instance.Enter();
				string value = SelectSingleNameValuePairValue("Root");
				ReporterTraceSource.Instance.ExitReturn(value);
				return value;
			}
		}

		private string SetRoot
		{
			set
			{
				ReporterTraceSource.Instance.Enter(value);
				AddNameValuePair("Root", value);
				ReporterTraceSource.Instance.Exit();
			}
		}
	}
}
