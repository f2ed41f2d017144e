/*
 * Backs the license agreement window. The view builds this model, subscribes to its Close and
 * PrintLicense events and binds to its commands. OK and Cancel each record the user's answer in
 * the WntaPreferences configuration, set UserAccepted and then raise Close, so the view can read
 * UserAccepted while handling it. Print asks for a print dialog through the command mediator and,
 * if that returns true, hands the chosen print queue to the view through PrintLicense.
 */
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Mediator;
using Intuit.Dalvevik.Map.UI;
using Intuit.Dalvevik.Map.UI.Wpf;
using Intuit.Dalvevik.Map.ViewModel;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Kernel.Config;
using System;
using System.IO;
using System.Printing;
using System.Windows.Input;

namespace Intuit.Dalvevik.Wte.UseCase.Startup.ViewModel
{
    public class LicenseViewModel : ViewModelBase
    {
        private string myLicenseFilePath;

        public bool UserAccepted { get; set; }
        public LicenseViewModel() : this(string.Empty) { }
        /// <summary>
        /// Starts with an empty handler, so raising Close with no subscribers does not throw a null
        /// reference.
        /// </summary>
        public virtual event EventHandler<EventArgs> Close = (c, e) => { };
        /// <summary>
        /// A null or empty path falls back to DefaultFilePath. The public parameterless constructor
        /// always takes this fallback.
        /// </summary>
        internal LicenseViewModel(string LicensePath)
        {
            myLicenseFilePath = string.IsNullOrEmpty(LicensePath) ? DefaultFilePath : LicensePath;
        }

        private string DefaultFilePath
        {
            // The relative path "..\license.rtf" is resolved against the calling assembly by
            // PathFinder.
            get { return PathFinder.CombineWithAbsolutePathOfCallingAssembly(@"..\" + LICENSE_FILE_NAME); }
        }

        /// <summary>
        /// WPF pack URI that points at an image compiled into the application's resources.
        /// </summary>
        public string bannerLogo
        {
            get
            {
                return "pack://application:,,,/Images/" + "banner_generic" + ".png";
            }
        }

        public string bannerBackground
        {
            get
            {
                return "pack://application:,,,/Images/" + "ToolbarBackground" + ".png";
            }
        }
        
        public string LicenseFilePath
        {
            get { return myLicenseFilePath; }
        }

        internal bool LicenseFileExists
        {
            // The file system is checked on every read, so print availability follows the file if
            // it appears or disappears.
            get { return File.Exists(LicenseFilePath); }
        }

        public static bool IsShowLicense()
        {
            return false;
        }

        /// <summary>
        /// Read, modify, write: the whole WntaPreferences configuration is loaded, one key is set,
        /// and the whole configuration is stored again.
        /// </summary>
        public void StoreUserLicenseResponse(String userResponse)
        {
            var config = ConfigManager.GetConfiguration(ConfigConst.WntaPreferences);
            config.SetString("Intuit.Dalvevik.Wte.UseCase.Startup.LicenseAgreementResponse", userResponse);
            ConfigManager.Instance.StoreConfiguration(ConfigConst.WntaPreferences, config);
        }

        private RelayCommand myOkCommand;
        public ICommand OkCommand
        {
            get
            {
                // Created lazily and cached, so every binding receives the same command instance.
                if (myOkCommand == null)
                {
                    myOkCommand = new RelayCommand(() => ExecuteOK());
                }
                return myOkCommand;
            }
        }

        private void ExecuteOK()
        {
            // UserAccepted must be set before Close is raised, because the view's handler copies
            // it into DialogResult.
            StoreUserLicenseResponse("1");
            UserAccepted = true;
            Close(this, new EventArgs());
        }

        private RelayCommand myCancelCommand;
        public ICommand CancelCommand
        {
            get
            {
                if (myCancelCommand == null)
                {
                    myCancelCommand = new RelayCommand(() => ExecuteCancel());
                }
                return myCancelCommand;
            }
        }

        private void ExecuteCancel()
        {
            // A failure to record the close flag is only logged. The refusal "0" is still stored
            // and the window still closes.
            try
            {
                var config = ConfigManager.GetConfiguration(ConfigConst.WntaPreferences);
                config.SetInteger("Intuit.Dalvevik.Wte.UseCase.Startup.eulaWindowClose", 0);
                ConfigManager.Instance.StoreConfiguration(ConfigConst.WntaPreferences, config);
            }
            catch (Exception e)
            {
                Logger.Instance().Error("LicenseViewModel.ExecuteCancel() failed with exception : " + e);
            }
            StoreUserLicenseResponse("0");
            UserAccepted = false;
            Close(this, new EventArgs());
        }

        private RelayCommand myPrintCommand;
        public ICommand PrintCommand
        {
            get
            {
                if (myPrintCommand == null)
                {
                    // The second delegate is the can-execute check, so Print is disabled while the
                    // license file is missing.
                    myPrintCommand = new RelayCommand(() => ExecutePrint(), () => CanExecutePrint());
                }
                return myPrintCommand;
            }
        }

        private bool CanExecutePrint()
        {
            return LicenseFileExists;
        }

        public virtual event EventHandler<PrintQueueEventArgs> PrintLicense;

        private void ExecutePrint()
        {
            var dlg = new System.Windows.Controls.PrintDialog();
            try
            {
                var eventArgs = new PrintDialogPromptProxy(dlg);
                // The mediator returns an object. Only a boxed true continues. A null result skips
                // printing, and a non-bool result throws inside the try, where it is logged.
                var result = UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.DialogPrompt", eventArgs, new EventArgs());
                if (result != null && (bool)result == true)
                {
                    // The queue chosen in the dialog is passed on, and the view prints to that
                    // queue.
                    PrintLicense(this, new PrintQueueEventArgs(dlg.PrintQueue));
                }

            }
            catch (Exception e)
            {
                Logger.Instance().Error(e);
            }
        }

        public const string LICENSE_FILE_NAME = "license.rtf";
    }

    /// <summary>
    /// Carries the print queue selected in the dialog from the view model to the view.
    /// </summary>
    public class PrintQueueEventArgs : EventArgs
    {
        public PrintQueue DialogPrintQueue { get; set; }

        public PrintQueueEventArgs(PrintQueue pq)
        {
            this.DialogPrintQueue = pq;
        }
    }
}
