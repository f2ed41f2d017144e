/*
 * Code-behind for the formset selection window. It restores saved window geometry before building
 * the UI and saves it again on closing. It binds to a TaxDevGroupSelectionViewModel. A launch
 * button click forwards the FormPathItem stored in the button's Tag to LaunchWithFormPathItem. The
 * dialog closes with DialogResult true only when that call succeeds.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Intuit.Dalvevik.Wte.UseCase.Startup.Properties;
using Intuit.Dalvevik.Wte.UseCase.Startup.ViewModel;

namespace Intuit.Dalvevik.Wte.UseCase.Startup.Wpf
{
    public partial class TaxDevGroupSelectionView : Window
    {
        /// <summary>
        /// The field initializer runs before either constructor body. The second constructor
        /// replaces this instance with the one passed in.
        /// </summary>
        private TaxDevGroupSelectionViewModel myViewModel = new TaxDevGroupSelectionViewModel();

        public TaxDevGroupSelectionView()
        {
            InitializeWindowSize();
            InitializeComponent();

            this.DataContext = myViewModel;
        }

        public TaxDevGroupSelectionView(TaxDevGroupSelectionViewModel viewModel)
        {
            if (viewModel == null)
            {
                throw new ArgumentNullException();
            }

            InitializeWindowSize();
            InitializeComponent();

            // Assigns the field and the DataContext together, so click handling and bindings use
            // the same model.
            this.DataContext = myViewModel = viewModel;
        }

        private void launchFormsetButton_Click(object sender, RoutedEventArgs e)
        {
            var launchButton = sender as Button;
            if (launchButton != null && this.myViewModel != null)
            {
                var formPathItem = launchButton.Tag as FormPathItem;
                // On a false result, the window stays open so the user can pick another formset
                // after the alert.
                if (formPathItem != null && myViewModel.LaunchWithFormPathItem(formPathItem))
                {
                    DialogResult = true;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Saves the current geometry to user settings, which InitializeWindowSize reads at the
        /// next start.
        /// </summary>
        private void Window_Closing(object sender, CancelEventArgs e)
        {
            Properties.TaxDevFormsetSelection.Default.Top = Top;
            Properties.TaxDevFormsetSelection.Default.Left = Left;
            Properties.TaxDevFormsetSelection.Default.Height = this.Height;
            Properties.TaxDevFormsetSelection.Default.Width = this.Width;

            Properties.TaxDevFormsetSelection.Default.Save();
        }

        /// <summary>
        /// Called before InitializeComponent in both constructors to reapply the last saved
        /// position and size.
        /// </summary>
        private void InitializeWindowSize()
        {
            Top = Properties.TaxDevFormsetSelection.Default.Top;
            Left = Properties.TaxDevFormsetSelection.Default.Left;
            Height = Properties.TaxDevFormsetSelection.Default.Height;
            Width = Properties.TaxDevFormsetSelection.Default.Width;
        }
    }
}
