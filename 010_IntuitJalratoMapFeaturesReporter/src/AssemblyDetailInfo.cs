using System;
using System.IO;
using System.Reflection;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;
using Intuit.Jalrato.Map.Core.ExceptionHandling;

namespace Intuit.Jalrato.Map.Features.Reporter
{
    /// <summary>
    /// This object can be customized to contain the version and other information
    /// about any .NET assembly.
    /// </summary>
    [Serializable]
    public sealed class AssemblyDetailInfo : ReportInfo
    {
        #region Constructors

        /// <summary>
        /// The name must be non-null and non-empty. It is handed to base.Initialize, and
        /// CollectData expects it as its single initialization argument.
        /// </summary>
        public AssemblyDetailInfo(String name)
        {
            ReporterTraceSource.Instance.Enter(name);

            /* verify parameter */
            ErrorUtilities.ValidateArgumentsNotEmptyOrNull("name", name);

            /* fill in the display name for this kind of ReportInfo */
            InfoDisplayName = "Assembly Detail Info";

            /* let the base class know to intialize this instance now */
            base.Initialize(name);

            ReporterTraceSource.Instance.Exit();
        }

        #endregion Constructors

        #region CollectData

        /// <summary>
        /// The supported initialization arguments is 1 string value.  This string can be either
        /// the full path to the assembly or just the assembly name.  If the assembly name is passed
        /// then the load context for this assembly will be the load context of this report.  The
        /// assembly will need to be able to be found on disk by the framework's normal probing
        /// techniques.  If the full path is given instead, then this method will do what it can
        /// to retrieve as many details as possible from the assembly but will not be able to determine
        /// the true load context.
        /// </summary>
        /// <param name="initializationArgs"></param>
        protected override void CollectData(params Object[] initializationArgs)
        {
            ReporterTraceSource.Instance.Enter();

            // Only the first argument is used. A missing argument throws IndexOutOfRangeException
            // and a non-string throws InvalidCastException here.
            String requestedAssemblyName = (String)initializationArgs[0];

            /* if there aren't any '\' characters in the string,
             * assume it is just an assembly name and attempt to load
             * it using Assembly.Load, otherwise LoadFile.
             */
            Assembly assembly = null;
            if (requestedAssemblyName.IndexOf("\\", StringComparison.OrdinalIgnoreCase) == -1)
            {
                try
                {
                    assembly = Assembly.Load(requestedAssemblyName);
                }
                catch (Exception e)
                {
                    // Records the requested name with Exists=False so the node still shows what
                    // was asked for and that it was not found, then rethrows.
                    ReporterTraceSource.Instance.Error(e);
                    AssemblyInfoName = requestedAssemblyName;
                    AddNameValuePair("Exists", "False");
                    throw;
                }
            }
            else
            {
                try
                {
                    assembly = Assembly.LoadFile(requestedAssemblyName);
                }
                catch (Exception e)
                {
                    // Same as the Load branch: the requested path is kept with Exists=False before
                    // the exception goes on to the caller.
                    ReporterTraceSource.Instance.Error(e);
                    AssemblyInfoName = requestedAssemblyName;
                    AddNameValuePair("Exists", "False");
                    throw;
                }
            }

            /* fill in the value indicating whether or not
             * the assembly exists
             */
            AddNameValuePair("Exists", "True");

            AssemblyName assemblyName = assembly.GetName();

            /* fill in the AssemblyInfoName then our name/value pairs */
            AssemblyInfoName = assemblyName.FullName;
            // Location is empty for an assembly not loaded from a file, and FileName is then empty
            // as well.
            Location = assembly.Location;
            FileName = Path.GetFileName(Location);
            AddNameValuePair("Version", assembly.GetName().Version.ToString());

            /* add properties from the Attributes attached to the assembly */
            Object[] attributes = assembly.GetCustomAttributes(false);
            // Each assembly attribute becomes a child node named by its TypeId. By default TypeId
            // is the attribute's Type, so the name is e.g.
            // "System.Reflection.AssemblyProductAttribute".
            foreach (Attribute attribute in attributes)
            {
                CustomInfo customInfo = new CustomInfo(attribute.TypeId.ToString());
                customInfo.WriteProperties(attribute);
                AddInfo(customInfo);
            }

            /* fill in the information about the file we set the Location and FileName above */
            FileDetailInfo fileDetail = new FileDetailInfo(assembly.Location);
            AddInfo(fileDetail);

            ReporterTraceSource.Instance.Exit();
        }

        #endregion CollectData

        /// <summary>
        /// Stored under the key "AssemblyName", not "AssemblyInfoName". It holds the requested name
        /// if loading failed, otherwise the full display name.
        /// </summary>
        public String AssemblyInfoName
        {
            get
            { 
                /* get the assembly name for this assembly */
                ReporterTraceSource.Instance.Enter();
                String value = SelectSingleNameValuePairValue("AssemblyName");
                ReporterTraceSource.Instance.ExitReturn(value);
                return value;
            }
            private set
            {
                ReporterTraceSource.Instance.Enter(value);
                AddNameValuePair("AssemblyName", value);
                ReporterTraceSource.Instance.Exit();
            }
        }

        public String FileName
        {
            get
            {
                /* get the file name only portion of the path and file name */
                ReporterTraceSource.Instance.Enter();
                String value = SelectSingleNameValuePairValue("FileName");
                ReporterTraceSource.Instance.ExitReturn(value);
                return value;
            }
            private set
            {
                ReporterTraceSource.Instance.Enter(value);
                AddNameValuePair("FileName", value);
                ReporterTraceSource.Instance.Exit();
            }
        }

        public String Location
        {
            get
            {
                /* get the full path location of this file */
                ReporterTraceSource.Instance.Enter();
                String value = SelectSingleNameValuePairValue("Location");
                ReporterTraceSource.Instance.ExitReturn(value);
                return value;
            }
            private set
            {
                ReporterTraceSource.Instance.Enter(value);
                AddNameValuePair("Location", value);
                ReporterTraceSource.Instance.Exit();
            }
        }
    }
}
