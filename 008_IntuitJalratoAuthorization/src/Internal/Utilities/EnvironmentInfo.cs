/*
 * Supplies display strings for the machine and user: OS edition, user display name, computer
 * vendor and model. One shared instance computes each value lazily on the first read of its
 * property and caches it in a field. Each path stores a non-null string, so later reads return the
 * cached value without querying again. Lookups go through WmiUtilities and the directory services
 * API. Failures are logged through CustomTraceSource and replaced with fallback text.
 */
namespace Intuit.Jalrato.Authorization.Internal.Utilities
{
    using System;
    using System.DirectoryServices.AccountManagement;

    using Intuit.Jalrato.Authorization.Internal.Tracing;

    internal class EnvironmentInfo
    {
        #region Static Fields

        /// <summary>
        /// Created during type initialization. The private constructor makes Instance the only way
        /// to reach it, so all callers share one cache.
        /// </summary>
        private static readonly EnvironmentInfo sEnvironmentInfo = new EnvironmentInfo();

        #endregion

        #region Fields

        /// <summary>
        /// Each of the four fields is null until its property is first read. After that it holds
        /// the result or the fallback text.
        /// </summary>
        private string mWindowsDisplayName;

        private string mUserDisplayname;

        private string mComputerVendor;

        private string mComputerModelName;

        #endregion

        #region Constructors

        private EnvironmentInfo()
        {
        }

        #endregion

        #region Static Properties

        /// <summary>
        /// Kept apart so that where the directory services assembly is missing (Mono) the load
        /// failure is thrown here, inside the caller's try, rather than when the caller is compiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string RetrieveDirectoryDisplayName()
        {
            return UserPrincipal.Current.DisplayName;
        }

        public static EnvironmentInfo Instance
        {
            get
            {
                return sEnvironmentInfo;
            }
        }

        #endregion

        #region Properties

        public string WindowsDisplayName
        {
            get
            {
                // Null means the value has not been computed yet. Every branch below stores text,
                // so this check passes only once.
                if (this.mWindowsDisplayName == null)
                {
                    try
                    {
                        // If the WMI class is missing, the field stays null and falls through to
                        // the placeholder below.
                        if (WmiUtilities.DoesWmiClassExist("Win32_OperatingSystem"))
                        {
                            // Win32_OperatingSystem::Caption is returned with many trailing spaces.
                            this.mWindowsDisplayName = WmiUtilities.QueryWmiText("Win32_OperatingSystem", "Caption").Trim();
                        }

                        // This catches both a missing class and an empty caption. A null Caption
                        // is different: Trim throws on it, so that case ends in the catch and
                        // yields "Unknown".
                        if (string.IsNullOrEmpty(this.mWindowsDisplayName))
                        {
                            this.mWindowsDisplayName = "(Unknown OS Edition)";
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures here are logged at Error level. The user-name getter below logs
                        // its failures only as warnings.
                        CustomTraceSource.Instance.Error(ex);
                        this.mWindowsDisplayName = "Unknown";
                    }
                }
                
                return this.mWindowsDisplayName;
            }
        }

        public string UserDisplayName
        {
            get
            {
                if (this.mUserDisplayname == null)
                {
                    try
                    {
                        // A directory failure is only logged here, so control falls through to the
                        // Environment.UserName fallback instead of giving "Unknown".
                        try
                        {
                            // This property cannot be accessed if the current user's identity is a Local Account instead of useful Domain Account (Active Directory Account).
                            this.mUserDisplayname = RetrieveDirectoryDisplayName();
                        }
                        catch (Exception ex)
                        {
                            CustomTraceSource.Instance.Warning(ex);
                        }

                        if (string.IsNullOrEmpty(this.mUserDisplayname))
                        {
                            this.mUserDisplayname = Environment.UserName;
                        }

                        // Reached only when Environment.UserName is also empty.
                        if (string.IsNullOrEmpty(this.mUserDisplayname))
                        {
                            this.mUserDisplayname = "(Unknown User Name)";
                        }
                    }
                    catch (Exception ex)
                    {
                        // This outer catch covers failures outside the directory call, such as
                        // reading Environment.UserName.
                        CustomTraceSource.Instance.Warning(ex);
                        this.mUserDisplayname = "Unknown";
                    }
                }
            
                return this.mUserDisplayname;
            }
        }

        public string ComputerVendor
        {
            get
            {
                if (this.mComputerVendor == null)
                {
                    try
                    {
                        // The vendor is stored without trimming, unlike the OS caption. A null
                        // result gets the placeholder rather than "Unknown".
                        if (WmiUtilities.DoesWmiClassExist("Win32_ComputerSystemProduct"))
                        {
                            this.mComputerVendor = WmiUtilities.QueryWmiText("Win32_ComputerSystemProduct", "Vendor");
                        }

                        if (string.IsNullOrEmpty(this.mComputerVendor))
                        {
                            this.mComputerVendor = "(Unknown Computer Vendor)";
                        }
                    }
                    catch (Exception ex)
                    {
                        CustomTraceSource.Instance.Error(ex);
                        this.mComputerVendor = "Unknown";
                    }
                }
                
                return this.mComputerVendor;
            }
        }
        
        public string ComputerModelName
        {
            get
            {
                if (this.mComputerModelName == null)
                {
                    try
                    {
                        // This property runs its own class check and query, separate from
                        // ComputerVendor's, so reading both properties queries WMI four times.
                        if (WmiUtilities.DoesWmiClassExist("Win32_ComputerSystemProduct"))
                        {
                            this.mComputerModelName = WmiUtilities.QueryWmiText("Win32_ComputerSystemProduct", "Name");
                        }

                        if (string.IsNullOrEmpty(this.mComputerModelName))
                        {
                            this.mComputerModelName = "(Unknown Computer Model Name)";
                        }
                    }
                    catch (Exception ex)
                    {
                        CustomTraceSource.Instance.Error(ex);
                        this.mComputerModelName = "Unknown";
                    }
                }

                return this.mComputerModelName;
            }
        }

        #endregion
    }
}
