namespace Intuit.Jalrato.Authorization.Internal.Utilities
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Windows;
    using System.Windows.Interop;

    using Intuit.Jalrato.Authorization.Internal.Native;
    using Intuit.Jalrato.Authorization.Internal.Tracing;

    internal class WindowsUtilities
    {
        #region Methods

        /// <summary>
        /// Returns zero when the call fails or when the difference is not positive. The difference
        /// can be zero or negative because TickCount wraps after about 24.9 days while dwTime is an
        /// unsigned value.
        /// </summary>
        internal static TimeSpan GetTimeSinceLastInputActivity()
        {
            var lastInputInfo = new LASTINPUTINFO();
            lastInputInfo.cbSize = (uint)Marshal.SizeOf(lastInputInfo);
            lastInputInfo.dwTime = 0;
            
            if(!User32NativeMethods.GetLastInputInfo(ref lastInputInfo))
            {
                return TimeSpan.Zero;
            }

            long timeSinceLastActivityInMilliseconds = Environment.TickCount - lastInputInfo.dwTime;
            if (timeSinceLastActivityInMilliseconds <= 0)
            {
                return TimeSpan.Zero;
            }

            return TimeSpan.FromMilliseconds(timeSinceLastActivityInMilliseconds);
        }

        /// <summary>
        /// Use the process ID and start time of the current process to come up with a unique ID for this process.
        /// The concept or even the word itself of "process context" is made up. I am totally open to better ideas. I just
        /// know that I need an ID if this process so we can specifically look at our webview cookies.
        /// </summary>
        internal static string GetProcessContextId()
        {
            var currentProcess = Process.GetCurrentProcess();
            // Combining the process ID with the start time keeps the value distinct when Windows
            // later reuses the ID, for example "1234-133..." .
            return currentProcess.Id + "-" + currentProcess.StartTime.ToFileTimeUtc();
        }

        /// <summary>
        /// Errors are traced and shown in a message box instead of thrown. The incident is always
        /// closed in finally once it has been created.
        /// </summary>
        internal static void OpenNetworkDiagnosticsFrameworkUI(Window owner)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                int result = NdfapiNativeMethods.NdfCreateConnectivityIncident(out context);
                if (result != 0)
                {
                    throw new Win32Exception(result);
                }

                IntPtr windowHandle = IntPtr.Zero;
                if (owner != null)
                {
                    windowHandle = new WindowInteropHelper(owner).Handle;
                }

                // A non-zero result from the diagnosis is only traced as information and is not
                // reported to the user.
                result = NdfapiNativeMethods.NdfExecuteDiagnosis(context, windowHandle);
                if (result != 0)
                {
                    CustomTraceSource.Instance.Info("NdfExecuteDiagnosis returned '" + result + "'. Message: '" + new Win32Exception(result).Message + "'");
                }
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                MessageBox.Show(owner, "An error occurred opening the Network Connectivity Diagnostics tool. Details: '" + ex.Message + "'", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                if (context != IntPtr.Zero)
                {
                    int result = NdfapiNativeMethods.NdfCloseIncident(context);
                    if (result != 0)
                    {
                        CustomTraceSource.Instance.Error(new Win32Exception(result));
                    }
                }
            }
        }

        #endregion
    }
}
