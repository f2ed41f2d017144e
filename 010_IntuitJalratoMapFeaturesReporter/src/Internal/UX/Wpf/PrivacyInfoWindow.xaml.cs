/*
 * Shows privacy information styled from a ViewConfiguration, which must be set before loading.
 * Clicking the privacy statement link opens the configured policy URI in the default viewer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;

using Intuit.Jalrato.Map.Features.Reporter.Tracing;

namespace Intuit.Jalrato.Map.Features.Reporter.Internal.UX.Wpf
{
    /// <summary>
    /// Interaction logic for PrivacyInfoWindow.xaml
    /// </summary>
    internal partial class PrivacyInfoWindow : Window
    {
        public PrivacyInfoWindow()
        {
            InitializeComponent();
        }

        public ViewConfiguration ViewConfiguration
        {
            internal get; 
            set;
        }

        private void Window_Loaded(
            object sender, 
            RoutedEventArgs e)
        {
            // Unlike the progress windows, which pass null, this window hands BannerGrid to the
            // styler.
            WindowStyler.Configure(
                this,
                BannerGrid,
                ViewConfiguration);

            ProductIconImage.Source = WindowStyler.GetProductIconImage(ViewConfiguration);
        }

        private void PrivacyStatementHyperlink_Click(
            object sender,
            RoutedEventArgs e)
        {
            try
            {
                BrowserUtilities.OpenUrlInDefaultViewer(ViewConfiguration.PrivacyPolicyUri);
            }
            catch (Exception exception)
            {
                // A failed launch is only traced, and the window stays open.
                ReporterTraceSource.Instance.Error(exception);
            }
        }
    }
}
