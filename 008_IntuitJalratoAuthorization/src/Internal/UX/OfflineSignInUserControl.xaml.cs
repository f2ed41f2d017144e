/*
 * Lets a user sign in offline from inside a SignInWindow. AuthorizationClient must be set by the
 * host. On load, the control pre-fills a remembered user ID. On sign-in it checks that both fields
 * are filled, then calls the offline sign-in. Success stores a SignInResult on the owning window
 * and closes it. On failure it asks whether offline sign-in is still possible and shows a failure
 * dialog, which either offers a retry or sends the owner to online sign-in. Password feedback is
 * refreshed whenever the password changes or loses focus.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Intuit.Jalrato.Authorization.Internal.Tracing;
using Intuit.Jalrato.Authorization.UX;
using AuthorizationInfo = Intuit.Jalrato.Authorization.Internal.DataStorage.SecureDataAccessor.AuthorizationInfo;

namespace Intuit.Jalrato.Authorization.Internal.UX
{
    /// <summary>
    /// UI to sign a user in offline.
    /// </summary>
    public partial class OfflineSignInUserControl : UserControl
    {
        internal AuthorizationClient AuthorizationClient { get; set; }
        internal event EventHandler<LearnMoreRequestedEventArgs> LearnMoreRequested;

        /// <summary>
        /// Initializes the control
        /// </summary>
        public OfflineSignInUserControl()
        {
            InitializeComponent();
            // Binding to itself lets the XAML resolve properties such as Username on this control.
            this.DataContext = this;
        }

        private void OnLearnMoreRequested(LearnMoreRequestedEventArgs eventArgs)
        {
            LearnMoreRequested?.Invoke(this, eventArgs);
        }

        /// <summary>
        /// The ID is pre-filled only when RememberMe is true and a stored username exists. The text
        /// shown comes from GetUsernameAsync, not directly from the stored field.
        /// </summary>
        private async void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (this.AuthorizationClient != null)
            {
                AuthorizationInfo authInfo = await this.AuthorizationClient.RetrieveAuthorizationInfoAsync();

                if(authInfo.SecureDataElement.RememberMe == true && !string.IsNullOrWhiteSpace(authInfo.SecureDataElement.Username))
                    this.userIdTextBox.Text = await this.AuthorizationClient.GetUsernameAsync();
            }
        }

        /// <summary>
        /// Gets or sets the username
        /// </summary>
        public string Username { get; set; }

        private async void SignInButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The cast gives null when the control is hosted in any other kind of window.
                // Using owner then throws, and the catch below reports it.
                SignInWindow owner = Window.GetWindow(this) as SignInWindow;

                if (this.userIdTextBox.Text == string.Empty)
                {
                    MessageBox.Show(owner, "Please enter your User ID - which may be your email address.", "Unable to Sign In");
                    this.userIdTextBox.Focus();
                    return;
                }

                if (this.passwordTextBox.Password == string.Empty)
                {
                    MessageBox.Show(owner, "Please enter a password.", "Unable to Sign In");
                    this.passwordTextBox.Focus();
                    return;
                }

                // Both values are trimmed before use, including the password.
                if (await this.AuthorizationClient.SignInOfflineInternalAsync(
                    this.userIdTextBox.Text.Trim(),
                    this.passwordTextBox.Password.Trim()))
                {
                    // The stored info is read again so the result carries the saved username and
                    // RememberMe flag; the collection passed is always empty.
                    AuthorizationInfo authInfo = await this.AuthorizationClient.RetrieveAuthorizationInfoAsync();
                    owner.SignInResult = new SignInResult(authInfo.SecureDataElement.Username, new System.Collections.ObjectModel.Collection<string>(), authInfo.SecureDataElement.RememberMe);
                    owner.Close();
                }
                else
                {
                    //The scenario here is that the end device did not experience a successful 
                    //online sign-in yet but still wants to try offline sign-in. If the user
                    //is allowed to try again offline, we still want to give them the option 
                    //of going back online to sign-in.

                    //Do a final CanSignInOffline to check for terminal conditions
                    bool canSignInOffline = await this.AuthorizationClient.CanSignInOfflineAsync();

                    // With no offline retry possible, the dialog is shown without a try-again
                    // option, and the owner always switches to online mode afterwards.
                    if (!canSignInOffline)
                    {
                        var window = new OfflineSignInFailureWindow()
                        {
                            Owner = owner,
                            AllowTryAgain = false,
                        };

                        window.ShowDialog();
                        owner.SwitchToOnlineSignInMode();
                    }
                    else
                    {
                        var window = new OfflineSignInFailureWindow()
                        {
                            Owner = owner,
                            AllowTryAgain = true,
                        };

                        window.ShowDialog();

                        // Any choice other than SignInOnline keeps the user here, with the
                        // password selected so it can be typed again.
                        if (window.SelectedOption == OfflineSignInFailureWindowOption.SignInOnline)
                        {
                            owner.SwitchToOnlineSignInMode();
                        }
                        else
                        {
                            this.passwordTextBox.SelectAll();
                            this.passwordTextBox.Focus();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure in this handler, including a missing owner window, is traced and
                // reported in a message box rather than thrown.
                CustomTraceSource.Instance.Error(ex);
                MessageBox.Show(Window.GetWindow(this), $"An error occurred attempting to sign in. {ex.Message}", "Authorization Error");
            }
        }

        private void LearnMore_Click(object sender, RoutedEventArgs e)
        {
            // The OfflineSignIn context tells the host which help topic was asked for.
            LearnMoreRequestedEventArgs eventArgs = new LearnMoreRequestedEventArgs(LearnMoreContext.OfflineSignIn);
            this.OnLearnMoreRequested(eventArgs);
        }

        private void ValidatePasswordTextBox()
        {
            // The rule gets a null culture. Its ErrorContent is shown only when it is a string;
            // otherwise the text becomes null.
            ValidationResult result = new PasswordValidationRule().Validate(this.passwordTextBox.Password, null);

            if (result.IsValid)
            {
                // Hidden rather than Collapsed keeps the message's layout space, so the form does
                // not shift as validation changes.
                this.passwordValidationTextBlock.Visibility = Visibility.Hidden;
            }
            else
            {

                this.passwordValidationTextBlock.Visibility = Visibility.Visible;
                this.passwordValidationTextBlock.Text = result.ErrorContent as string;
            }
        }

        private void PasswordTextBox_PasswordChanged(object sender, RoutedEventArgs e)
        {
            ValidatePasswordTextBox();
        }

        private void PasswordTextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            ValidatePasswordTextBox();
        }
    }
}
