/*
 * A dialog that reports a missing dependency. Download opens DownloadLink with the system's
 * default handler and closes the dialog; Cancel only closes it.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Http;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using Intuit.Jalrato.Authorization.Internal.Utilities;
using System.Security.Cryptography;
using Intuit.Jalrato.Authorization.Internal.Tracing;

namespace Intuit.Jalrato.Authorization.Internal.UX
{
    /// <summary>
    /// Interaction logic for DependencyNotInstalledErrorWindow.xaml
    /// </summary>
    public partial class DependencyNotInstalledErrorWindow : Window
    {
        /// <summary>
        /// Must be set before the download button is clicked, because the handler reads AbsoluteUri
        /// from it without a null check.
        /// </summary>
        internal Uri DownloadLink { get; set; }

        internal DependencyNotInstalledErrorWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void DownloadInstallerButton_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start(DownloadLink.AbsoluteUri);
            this.Close();
        }
    }
}
