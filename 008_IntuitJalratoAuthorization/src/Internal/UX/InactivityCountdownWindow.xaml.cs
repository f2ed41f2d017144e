/*
 * A modal countdown shown before an idle sign-out. A one-second timer lowers the remaining time on
 * a pool thread and updates the label through the dispatcher. At zero it raises SignMeOutEvent,
 * just like the sign-out button. The stay-signed-in button raises StaySignedInEvent. Both paths
 * close the window, and closing disposes the timer.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows;
using System.Windows.Controls;

namespace Intuit.Jalrato.Authorization.Internal.UX
{
    /// <summary>
    /// Interaction logic for InactivityCountdownWindow.xaml
    /// </summary>
    public partial class InactivityCountdownWindow : Window
    {
        private Timer mCountDownTimer;
        /// <summary>
        /// Holds the remaining time rather than the start time; each tick takes one second off it.
        /// </summary>
        TimeSpan mCountdownStartTime;

        public event EventHandler StaySignedInEvent;
        public event EventHandler SignMeOutEvent;

        public InactivityCountdownWindow(TimeSpan countdownTimespan)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            mCountdownStartTime = countdownTimespan;
        }


        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Create a timer.
            mCountDownTimer = new Timer(UpdateTimer, null, 0, 1000);
            
        }

        private void UpdateTimer(object state)
        {
            mCountdownStartTime = mCountdownStartTime.Subtract(TimeSpan.FromSeconds(1));
            // The "mm" format shows only the minutes part, so a 90-minute remainder would read
            // 30:00.
            this.Dispatcher.Invoke(() => { return timeLeftText.Text = $"{mCountdownStartTime:mm\\:ss}"; });
            // The equality test means sign-out fires only when the remaining time lands exactly on
            // zero, as it does for a whole number of seconds.
            if(mCountdownStartTime == TimeSpan.Zero)
            {
                this.Dispatcher.Invoke(() =>
                {
                    //Tell parent object to sign me out
                    RaiseSignOutEvent(null);
                });

            }
        }

        private void SignMeOut_Click(object sender, RoutedEventArgs e)
        {
            RaiseSignOutEvent(e);
        }

        /// <summary>
        /// Subscribers run before Close. If any subscriber throws, the error is logged and shown,
        /// and the window stays open.
        /// </summary>
        private void RaiseSignOutEvent(RoutedEventArgs e)
        {
            try
            {
                //Tell parent object to sign me out
                SignMeOutEvent?.Invoke(this, e);

                this.Close();
            }
            catch (Exception ex)
            {
                Tracing.CustomTraceSource.Instance.Error(ex);
                MessageBox.Show(this, $"An internal error occurred. {ex.Message}", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void StaySignedIn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                StaySignedInEvent?.Invoke(this, e);
                this.Close();
            }
            catch (Exception ex)
            {
                Tracing.CustomTraceSource.Instance.Error(ex);
                MessageBox.Show(this, $"An internal error occurred. {ex.Message}", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Disposing here stops further ticks, whichever path closed the window.
        /// </summary>
        private void Window_Closing(object sender, CancelEventArgs e)
        {
            //Close timer on exit
            if(mCountDownTimer != null)
            {
                mCountDownTimer.Dispose();
            }
        }
    }
}
