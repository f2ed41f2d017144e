/*
 * Code-behind for the license window. It wires the view model's Close and PrintLicense events to
 * closing the window and printing the rich text box. It sends hyperlink navigation to the external
 * browser. It records link clicks in preferences and sends a print-click metrics event through the
 * service mediator.
 */
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Kernel.Config;
using Intuit.Dalvevik.Wte.Service.Analytics;
using Intuit.Dalvevik.Wte.Service.Analytics.Eula;
using Intuit.Dalvevik.Wte.UseCase.Startup.ViewModel;
using System;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Navigation;

namespace Intuit.Dalvevik.Wte.UseCase.Startup.Wpf
{
    public partial class LicenseView : Window
    {
        public LicenseView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The view model must be non-null. Its events are subscribed before it becomes the
        /// DataContext.
        /// </summary>
        public LicenseView(LicenseViewModel viewModel)
            : this()
        {
            viewModel.Close += vm_Close;
            viewModel.PrintLicense += vm_PrintLicense;
            // Hyperlinks inside a RichTextBox document do not navigate on their own, so
            // RequestNavigate is caught at the document level.
            licenseRichTextBox.Document.AddHandler(Hyperlink.RequestNavigateEvent, new RequestNavigateEventHandler(this.HandleHyperlinkClick));
            this.DataContext = viewModel;
        }

        internal void vm_Close(object sender, EventArgs e)
        {
            // Setting DialogResult ends ShowDialog with the user's choice. It throws if the window
            // was shown without ShowDialog.
            this.DialogResult = ((LicenseViewModel)this.DataContext).UserAccepted;
            this.Close();
        }

        internal void vm_PrintLicense(object senter, PrintQueueEventArgs e)
        {
            // Sending the print queue from PrintDialog insures the wpf will use the correct scale
            // so a shrink is not necessary.
            licenseRichTextBox.Print(e.DialogPrintQueue);
        }

        private void HandleHyperlinkClick(object sender, RequestNavigateEventArgs args)
        {
            // Absolute URIs are opened by their full absolute form. Relative ones are passed
            // through as written.
            if (args.Uri.IsAbsoluteUri)
            {
                JumpToUrl.StartBrowserAtUrl(args.Uri.AbsoluteUri);
            }
            else
            {
                JumpToUrl.StartBrowserAtUrl(args.Uri.ToString());
            }

            // Marks the routed event handled so no other handler also navigates.
            args.Handled = true;
        }

        private void OnHyperLinkClick(object sender, RoutedEventArgs args)
        {
            try
            {
                // Preference write failures are logged and not rethrown, so a link click never
                // breaks the window.
                var config = ConfigManager.GetConfiguration(ConfigConst.WntaPreferences);
                config.SetString("Intuit.Dalvevik.Wte.UseCase.Startup.eulaLinkClick", "Yes");
                ConfigManager.Instance.StoreConfiguration(ConfigConst.WntaPreferences, config);
            }
            catch (Exception e)
            {
                Logger.Instance().Error("Intuit.Dalvevik.Wte.UseCase.Startup.Wpf.LicenseView.OnHyperLinkClick() failed with exception : " + e);
            }
        }

        private void OnPrintButtonClick(object sender, RoutedEventArgs args)
        {
            SendEulaPrintMetrics("True");
        }

        private void SendEulaPrintMetrics(string printBtnClicked)
        {
            EulaConsentPrint eulaConsentPrintObj;
            eulaConsentPrintObj = new EulaConsentPrint
            {
                EulaReconsentPrintClicked = printBtnClicked
            };

            SendMetricsEvent(eulaConsentPrintObj);
        }

        private void SendMetricsEvent(ApplicationMetrics metricsObj)
        {
            // Published with a null sender and with SendToSplunk set on the event args.
            ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(metricsObj) { SendToSplunk = true });
        }
    }
}
