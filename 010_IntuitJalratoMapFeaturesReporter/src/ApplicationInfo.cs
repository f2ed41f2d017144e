using System;
using System.Diagnostics;
using System.Reflection;
using System.Globalization;
using System.Threading;
using System.Xml.Serialization;
using System.IO;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;
using Intuit.Jalrato.Map.Core.ExceptionHandling;

namespace Intuit.Jalrato.Map.Features.Reporter
{
    /// <summary>
    /// Represents preliminary information about an error.  This information will
    /// be shown to the user when they choose to report the problem
    /// to quickly indicate what application the error occured in
    /// and other information about the context the error occured in.  
    /// </summary>
    [Serializable]
    public sealed class ApplicationInfo : ReportInfo
    {
        #region Constructors

        /// <summary>
        /// Constructor that takes the detailed application specific name
        /// as a parameter.
        /// </summary>
        /// <param name="applicationDetailedName"></param>
        public ApplicationInfo(String applicationDetailedName)
        {
            ReporterTraceSource.Instance.Enter(applicationDetailedName);

            /* verify parameter */
            ErrorUtilities.ValidateArgumentsNotEmptyOrNull("applicationDetailedName", applicationDetailedName);
            
            /* fill in the display name for this kind of ReportInfo */
            InfoDisplayName = "Application Info";

            /* set the detailed application name to the value passed in */
            ApplicationDetailedName = applicationDetailedName;

            /* let the base class know to intialize this instance now */
            base.Initialize();

            ReporterTraceSource.Instance.Exit();
        }

        /// <summary>
        /// The default constructor uses the product name of the executing
        /// assembly as the detailed application name.
        /// </summary>
        public ApplicationInfo()
        {
            ReporterTraceSource.Instance.Enter();

            /* fill in the display name for this kind of ReportInfo */
            InfoDisplayName = "Application Info";

            /* attempt to figure out what the detailed application name is */
            AssemblyProductAttribute assemblyProductAttribute = Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute), false) as AssemblyProductAttribute;
            // GetExecutingAssembly is the assembly holding this class, so the product name comes
            // from it rather than from the host executable. Without the attribute the name is the
            // empty string, not null, whereas the other constructor rejects empty names.
            if (assemblyProductAttribute != null)
            {
                ApplicationDetailedName = assemblyProductAttribute.Product;
            }
            else
            {
                ApplicationDetailedName = "";
            }

            /* let the base class know to intialize this instance now */
            base.Initialize();

            ReporterTraceSource.Instance.Exit();
        }

        #endregion Constructors

        #region CollectData

        /// <summary>
        /// Based on the process, customize what we report about this process.
        /// </summary>
        /// <returns></returns>
        protected override void CollectData(params Object[] initializationArgs)
        {
            ReporterTraceSource.Instance.Enter();

            /* fill in the process name */
            try
            {
                // Element 0 of the command line is the program path, so C:\App\Foo.exe gives Foo.
                // Any failure falls back to "Unknown" so collection can go on.
                ProcessName = Path.GetFileNameWithoutExtension(Environment.GetCommandLineArgs()[0]);
            }
            catch
            {
                ReporterTraceSource.Instance.Info("Process name unknown");
                ProcessName = "Unknown";
            }

            try
            {
                // Invariant culture keeps the number formatting in the report independent of the
                // user's locale.
                ThreadId = Thread.CurrentThread.ManagedThreadId.ToString(CultureInfo.InvariantCulture);
            }
            catch
            {
                ReporterTraceSource.Instance.Info("ThreadId unknown");
                ThreadId = "Unknown";
            }

            // Stays null if GetCurrentProcess fails, and the whole module section below is then
            // skipped.
            Process currentProcess = null;

            try
            {
                currentProcess = Process.GetCurrentProcess();
                ProcessId = currentProcess.Id.ToString(CultureInfo.InvariantCulture);
            }
            catch
            {
                ReporterTraceSource.Instance.Info("ProcessId unknown");
                ProcessId = "Unknown";
            }

            if (currentProcess != null)
            {
                // FileVersion comes from the main module's version resource and is null when that
                // module has none.
                ApplicationFileVersion = currentProcess.MainModule.FileVersionInfo.FileVersion;
                AddNameValuePair("MachineName", currentProcess.MachineName);
                AddNameValuePair("ModuleName", currentProcess.MainModule.FileName);
                // Each loaded module becomes a child "Module" node holding its path and file
                // version, all under one "Modules" node.
                CustomInfo modules = new CustomInfo("Modules");
                foreach (ProcessModule proc in currentProcess.Modules)
                {
                    CustomInfo module = new CustomInfo("Module");
                    module.AddCustomNameValuePair("Name", proc.FileName);
                    module.AddCustomNameValuePair("Version", proc.FileVersionInfo.FileVersion);
                    modules.AddInfo(module);
                }

                AddInfo(modules);
            }

            ReporterTraceSource.Instance.Exit();
        }

        #endregion CollectData

        /// <summary>
        /// The detailed name of this application including
        /// version or build information.  
        /// </summary>
        [XmlIgnore]
        public String ApplicationDetailedName
        {
            // The value lives only in the base name/value store under "ApplicationDetailedName".
            // Getter and setter must use the same key string.
            get
            {
                ReporterTraceSource.Instance.Enter();
                String value = SelectSingleNameValuePairValue("ApplicationDetailedName");
                ReporterTraceSource.Instance.ExitReturn(value);
                return value;
            }
            private set
            {
                ReporterTraceSource.Instance.Enter(value);
                AddNameValuePair("ApplicationDetailedName", value);
                ReporterTraceSource.Instance.Exit();
            }
        }

        /// <summary>
        /// XmlIgnore keeps this from being written as its own XML element. The property is just a
        /// view over the pair stored under "ApplicationFileVersion".
        /// </summary>
        [XmlIgnore]
        public String ApplicationFileVersion
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                string value = SelectSingleNameValuePairValue("ApplicationFileVersion");
                ReporterTraceSource.Instance.ExitReturn(value);
                return value;
            }
            private set
            {
                ReporterTraceSource.Instance.Enter(value);
                AddNameValuePair("ApplicationFileVersion", value);
                ReporterTraceSource.Instance.Exit();
            }
        }

        /// <summary>
        /// Holds "Unknown" when the command line could not be read.
        /// </summary>
        [XmlIgnore]
        public String ProcessName
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                string value = SelectSingleNameValuePairValue("ProcessName");
                ReporterTraceSource.Instance.ExitReturn(value);
                return value;
            }
            private set
            {
                ReporterTraceSource.Instance.Enter(value);
                AddNameValuePair("ProcessName", value);
                ReporterTraceSource.Instance.Exit();
            }
        }

        /// <summary>
        /// The managed id of the thread that ran CollectData, or "Unknown".
        /// </summary>
        [XmlIgnore]
        public String ThreadId
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                string value = SelectSingleNameValuePairValue("ThreadId");
                ReporterTraceSource.Instance.ExitReturn(value);
                return value;
            }
            private set
            {
                ReporterTraceSource.Instance.Enter(value);
                AddNameValuePair("ThreadId", value);
                ReporterTraceSource.Instance.Exit();
            }
        }

        /// <summary>
        /// Decimal process id, or "Unknown" if the current process could not be obtained.
        /// </summary>
        [XmlIgnore]
        public String ProcessId
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                string value = SelectSingleNameValuePairValue("ProcessId");
                ReporterTraceSource.Instance.ExitReturn(value);
                return value;
            }
            private set
            {
                ReporterTraceSource.Instance.Enter(value);
                AddNameValuePair("ProcessId", value);
                ReporterTraceSource.Instance.Exit();
            }
        }
    }
}
