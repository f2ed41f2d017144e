using System;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;
using Intuit.Jalrato.Map.Core.ExceptionHandling;

namespace Intuit.Jalrato.Map.Features.Reporter
{
    /// <summary>
    /// A serializable type that allows the programment to store
    /// a custom report (tree) node that includes several NameValuePairs
    /// and ReportInfo objects. 
    /// </summary>
    [Serializable]
    public sealed class CustomInfo : ReportInfo
    {
        #region Constructors

        /// <summary>
        /// Sets the generic display name and initializes at once.
        /// </summary>
        public CustomInfo()
        {
            ReporterTraceSource.Instance.Enter();

            /* fill in the display name for this kind of ReportInfo */
            InfoDisplayName = "Custom Info";

            /* let the base class know to intialize this instance now */
            base.Initialize();

            ReporterTraceSource.Instance.Exit();
        }

        /// <summary>
        /// Constructor that takes the detailed custom provided display name as a parameter.
        /// </summary>
        /// <param name="customDisplayName"></param>
        public CustomInfo(String customDisplayName)
        {
            // Unlike the default constructor, this one does not call base.Initialize. The name
            // becomes both the display name and SpecificationHeaderName.
            ReporterTraceSource.Instance.Info(customDisplayName);

            ErrorUtilities.ValidateArgumentsNotEmptyOrNull("customDisplayName", customDisplayName);

            /* fill in the display name for this kind of ReportInfo */
            InfoDisplayName = customDisplayName;
            SpecificationHeaderName = customDisplayName;
        }

        /// <summary>
        /// Only the name is validated. A null or empty value is passed through, e.g. the missing
        /// file version of a module.
        /// </summary>
        public void AddCustomNameValuePair(String name, String value)
        {
            ErrorUtilities.ValidateArgumentsNotEmptyOrNull("name", name);

            AddNameValuePair(name, value);
        }

        #endregion Constructors
    }
}
