/*
 * Code-behind for the About dialog. It binds the window to an AboutViewModel and sends hyperlink
 * clicks in the privacy and license rich text boxes to the browser. It also times how long the
 * license tab is viewed. Entering the tab sets a flag and restarts a shared stopwatch, and the
 * activation handlers pause or resume it only while the flag is set. Leaving the tab or closing
 * the window formats the elapsed time as hh:mm:ss and publishes it as a EULA metrics event.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Navigation;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Service.Analytics.Eula;
using Intuit.Dalvevik.Wte.Service.Analytics;
using System.Diagnostics;
using Intuit.Dalvevik.Map;

namespace Intuit.Dalvevik.Wte.UseCase.Help.Wpf
{
	/// <summary>
	/// View for the wpf about overlay
	/// </summary>
	public partial class AboutView
	{
		#region members
		private readonly AboutViewModel myViewModel;
        /// <summary>
        /// Counts time the license tab is shown while the window is active; it is reset on each
        /// entry to the tab and after each report.
        /// </summary>
        private Stopwatch stopWatch = new Stopwatch();
        /// <summary>
        /// Set to 1 while the license tab is selected and 0 otherwise; the activation handlers
        /// change the stopwatch only when it is 1.
        /// </summary>
        private int licenseTabSelect = 0; 
		#endregion

		#region Constructors

		/// <summary>
		/// Resource filename constructor
		/// </summary>
		internal AboutView(AboutViewModel avm)
		{
			InitializeComponent();
			
			myViewModel = avm;

            // Hook into Hyperlink (to manage links for EULA, Privacy Policy documents)
            myPrivacyRichTextBox.Document.AddHandler(Hyperlink.RequestNavigateEvent, new RequestNavigateEventHandler(HandleHyperlinkClick));
            myLicenseRichTextBox.Document.AddHandler(Hyperlink.RequestNavigateEvent, new RequestNavigateEventHandler(HandleHyperlinkClick));
		    // Bindings in the markup resolve against the view model passed in; the default
		    // constructor builds a new one, which gathers its version details at that point.
		    DataContext = myViewModel;
        }

        /// <summary>
        /// Default constructor.			
        /// </summary>
        public AboutView():
            this(new AboutViewModel())
		{
			
		}
		#endregion

		#region Public methods
		internal void listView_Loaded(object sender, RoutedEventArgs e)
		{
			ListView listView = sender as ListView;
			if (listView == null)
				return;

			GridView gridview = listView.View as GridView;
			if (gridview != null && gridview.Columns.Count >= 2)
			{
				// Splits the list width evenly between the first two columns, less the left
				// border; for example, ActualWidth 400 with border 1 gives 199 for each column. A
				// width of zero or less, as before layout, leaves the columns unchanged.
				double width = listView.ActualWidth*0.5 - listView.BorderThickness.Left;
				if (width > 0)
				{
					gridview.Columns[0].Width = width;
                    gridview.Columns[1].Width = width;
				}
			}
		}

		private void HandleHyperlinkClick(object sender, RequestNavigateEventArgs args)
		{
			// A relative URI has no AbsoluteUri, so its original text is passed on instead.
			if(args.Uri.IsAbsoluteUri)
            {
				JumpToUrl.StartBrowserAtUrl(args.Uri.AbsoluteUri);
            } 
			else
            {
				JumpToUrl.StartBrowserAtUrl(args.Uri.ToString());
            }

			// Marks the event handled so it does not travel further once the browser has been
			// asked to open the link.
			args.Handled = true;
		}

        public void OnLicenseTabSelected(object sender, RoutedEventArgs args)
        {
            try
            {
                licenseTabSelect = 1;
                stopWatch.Reset();
                // Reset before Start makes every entry to the tab time from zero.
                stopWatch.Start();
            }
            catch (Exception ex)
            {
                Logger.Instance().Error(string.Format(@"Intuit.Dalvevik.Wte.UseCase.Help.Wpf.AboutView.OnLicenseTabSelected() failed with exception : {0}", ex)); 
            }
        }

        public void OnLicenseTabUnSelected(object sender, RoutedEventArgs args)
        {
            try
            {
                licenseTabSelect = 0;
                stopWatch.Stop();
                TimeSpan ts = stopWatch.Elapsed;
                double totalSeconds = ts.TotalSeconds;
                string eulaTime = String.Format("{0:00}:{1:00}:{2:00}",
                                                    ts.Hours, ts.Minutes, ts.Seconds);
                // Time under one second still passes this check, so 0.4 s is sent as 00:00:00;
                // exactly zero, as after a reset, sends nothing.
                if (totalSeconds > 0)
                {
                    SendEulaTimeMetrics(eulaTime);
                }
                stopWatch.Reset();
            }
            catch (Exception ex)
            {
                Logger.Instance().Error(string.Format(@"Intuit.Dalvevik.Wte.UseCase.Help.Wpf.AboutView.OnLicenseTabUnSelected() failed with exception : {0}", ex)); 
            }
            
        }

        private void OnDeactivation(object sender, EventArgs args)
        {
            try
            {
                // Pauses timing while the window is inactive, so only time with the license tab in
                // front is counted.
                if (licenseTabSelect == 1)
                    stopWatch.Stop();
            }
            catch (Exception ex)
            {
                Logger.Instance().Error(string.Format(@"Intuit.Dalvevik.Wte.UseCase.Help.Wpf.AboutView.OnDeactivation() failed with exception : {0}", ex)); 
            }
            
        }

        private void OnActivation(object sender, EventArgs args)
        {
            try
            {
                if (licenseTabSelect == 1)
                    stopWatch.Start();
            }
            catch (Exception ex)
            {
                Logger.Instance().Error(string.Format(@"Intuit.Dalvevik.Wte.UseCase.Help.Wpf.AboutView.OnActivation() failed with exception : {0}", ex)); 
            }
        }

        private void OnClosing(object sender, System.ComponentModel.CancelEventArgs args)
        {
            try
            {
                // Runs on every close, whatever the flag says. If the tab was already left, the
                // stopwatch was reset and nothing is sent. Closing with the license tab open
                // reports the time so far.
                stopWatch.Stop();
                TimeSpan ts = stopWatch.Elapsed;
                double totalSeconds = ts.TotalSeconds;
                string eulaTime = String.Format("{0:00}:{1:00}:{2:00}",
                                                    ts.Hours, ts.Minutes, ts.Seconds);
                if (totalSeconds > 0)
                {
                    SendEulaTimeMetrics(eulaTime);
                }
                stopWatch.Reset();
            }
            catch (Exception ex)
            {
                Logger.Instance().Error(string.Format(@"Intuit.Dalvevik.Wte.UseCase.Help.Wpf.AboutView.OnClosing() failed with exception : {0}", ex)); 
            }
        }
		#endregion

		#region Private Methods
		private void SendEulaTimeMetrics(string timeTakenToReadEula)
        {
            ApplicationMetrics eulaMetricObj = new EulaMetrics { timeToReadLicense = timeTakenToReadEula };
            SendMetricsEvent(eulaMetricObj);
        }

        private void SendMetricsEvent(ApplicationMetrics metricsObj)
        {
            // Publishes on the service-level event mediator with a null sender and the
            // SendToSplunk flag off.
            ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(metricsObj) { SendToSplunk = false });
        } 
		#endregion
	}
}
