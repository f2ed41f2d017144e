using System;
using System.Threading;
using System.Diagnostics;
using System.Windows;
using Intuit.Dalvevik.Wte.UseCase.Help.Wpf;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Factory;
using Intuit.Dalvevik.Map.UI;
using Intuit.Dalvevik.Map.UI.Wpf;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Service.Help;
using Intuit.Dalvevik.Wte.Service.TaxDataModel;
using System.Windows.Controls;
using Intuit.Dalvevik.Wte.UseCase.TaxReturn;

namespace Intuit.Dalvevik.Wte.UseCase.Help
{
    /// <summary>
    /// Controller for display of the help 
    /// </summary>
    public class HelpUseCaseController : IDisposable
	{
        readonly Stopwatch myHelpScanTimer = new Stopwatch();
        /// <summary>
        /// Longest wait for the tax data runtime, in milliseconds. At one poll per second, 10000 ms
        /// allows about ten checks.
        /// </summary>
        long MaxWaitTime = 10000;
        const string NoCurrentTopic = "NoCurrentTopic";

        #region Members

        private IWorkspace myWorkspace;

        private System.Windows.Forms.Control myUserControl;

        private IHelpService myHelpService = null;

        private Window myWpfHelpDialog;
        #endregion

        #region Initialization and termination

        /// <summary>
        /// Initializes this controller
        /// </summary>
        public void Start(IWorkspace workspace)
        {
            // Stop runs first, so a repeated Start closes any open help window and detaches from
            // the previous workspace.
            Stop();

            myWorkspace = workspace;

            // Reading the property resolves the help service, or registers the default one, at
            // start-up. The value itself is not used.
            var resolved = HelpService;
        }

        /// <summary>
        /// Terminates this controller
        /// </summary>
        public void Stop()
        {
            // If the help window is visible, close it.
            if (myWpfHelpDialog != null)
            {
                myWpfHelpDialog.Close();
            }

            // Clean up the help window
            if (myWorkspace != null)
            {
                myWorkspace.UnregisterWorkspaceControlRemoved(DisposeControl);
                myWorkspace = null;
            }

            // Passing the control as its own sender satisfies the sender check in DisposeControl,
            // so a held control is disposed.
            DisposeControl(myUserControl, new EventArgs());
        }

        /// <summary>
        /// Releases resources owned by the given control if it exists
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void DisposeControl(object sender, EventArgs args)
        {
            // If we are disposing of the control with the Help being displayed, terminate our control as well.
            if (myUserControl != null && myUserControl == sender)
            {
                // Only the control this controller holds is disposed. Removal events for other
                // workspace controls are ignored.
                myUserControl.Dispose();
            }
        }

        #endregion

        #region "Properties"

        /// <summary>
        /// Gets the help service to use
        /// </summary>
        public IHelpService HelpService
        {
            get
            {
                // The service is resolved on every get, so a later registration replaces the
                // cached one. The singleton is registered only when nothing is registered.
                myHelpService = Ioc.TryResolve<IHelpService>();
                //Default if one is not registered.
                if (this.myHelpService == null)
                {
                    myHelpService = Intuit.Dalvevik.Wte.Service.Help.HelpService.Instance;
                    Ioc.Register<IHelpService>(myHelpService);
                }

                return myHelpService;
            }

            set
            {
                if (value != null)
                {
                    // force a re-registration. This is useful for shells that have derived classes that need to override some method
                    // behavior in the Help Service.
                    Ioc.Register<IHelpService>(value);
                }

                // Setting null clears the field but leaves the registration in place, so the next
                // get resolves it again.
                myHelpService = value;
            }
        }
        #endregion

        #region WPF
        /// <summary>
        /// Invokes the WPF about dialog
        /// </summary>
        public void InvokeAboutDialog()
        {
            // Before we invoke about, wait for the tax data model to be ready.
            DoFormScanForHelp(UserPrompts.ProgressAboutTurboTaxFormScan);
            
            // The view builds its own view model, so the version lists and files are read only
            // after the wait above.
            AboutView aboutView = new AboutView();
            // Without a current Application the dialog is never shown.
            if (aboutView != null && Application.Current != null)
            {
                aboutView.Owner = Application.Current.MainWindow;
                aboutView.ShowDialog();
            }
        }

        // Work around for the Onoe screen form scanning async issue.  If we are trying to display help on the 
        // Onoe screen (from deep link for example), we are racing these help calls with the running TDM.
        // This is the work around for the entry point calls to keep TDM in line with the needs of the GDPR, About TurboTax.
        void ShowProgress(string prompt)
        {
            ProgressEventArgs progArgs = new ProgressEventArgs("accesshelpformscan", prompt, true);
            progArgs.Manual = true;
            UseCaseMeditor.EventMediator.Publish("Intuit.Dalvevik.Wte.UseCase.UseCaseEvents.Progress", this,
                progArgs
            );
        }

        void CloseProgress()
        {
            ProgressEventArgs progArgs = new ProgressEventArgs();
            progArgs.Complete = true;   // Send the transaction complete signal.
            UseCaseMeditor.EventMediator.Publish("Intuit.Dalvevik.Wte.UseCase.UseCaseEvents.Progress", this,
                progArgs
            );
        }

        private void DoFormScanForHelp(string message)
        {
            ITaxDataModelService tdmService = Ioc.TryResolve<ITaxDataModelService>();
            // The wait happens only when the service exists and has no active runtime. It blocks
            // the calling thread, polling once a second, until the runtime appears or MaxWaitTime
            // passes.
            if (tdmService != null && tdmService.ActiveRuntime == null)
            {
                ShowProgress(message);
                myHelpScanTimer.Reset();
                myHelpScanTimer.Start();
                while (myHelpScanTimer.ElapsedMilliseconds < MaxWaitTime && tdmService.ActiveRuntime == null)
                {
                    System.Threading.Thread.Sleep(1000);
                }
                // The progress prompt is closed whether or not the runtime arrived. On timeout the
                // caller carries on without it.
                myHelpScanTimer.Stop();
                CloseProgress();

            }
        }
        public void GoToMoreAboutThisScreen()
        {
            if (HelpService != null)
            {
                HelpService.DisplayHelp(HelpType.MoreAboutThisScreen, string.Empty, false, false);

            }
        }

        void ShutdownAppGracefully()
        {
            if (Application.Current != null)
            {
                // Exits with code 0 through WPF. Without an Application the process is killed
                // instead.
                Application.Current.Shutdown(0);
            }
            else
            {
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
        }
        #endregion
        
        #region Implementation of IDisposable

        // Needed for race condition in native onolookup.
        internal bool IsDisposed
        {
            get { return disposed; }
        }

	    private bool disposed = false;

        /// <summary>
        /// Public implementation of Dispose pattern callable by consumers. 
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Cleanup is already done, so the finalizer is not needed.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Protected implementation of Dispose pattern. 
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                // From the finalizer, disposing is false and the managed control is left alone,
                // since it may already have been finalized.
                if (disposing)
                {
                    if (myUserControl != null)
                    {
                        myUserControl.Dispose();
                        myUserControl = null;
                    }
                }
            }
            disposed = true;
        }

        /// <summary>
        /// This destructor will run only if the Dispose method 
        /// does not get called. 
        /// </summary>
        ~HelpUseCaseController()
        {
            Dispose(false);
        }
	    #endregion
    }
}
