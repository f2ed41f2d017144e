/*
 * Guards protected tax files. The shared FileProtectionService requires the file to exist, passes
 * the check to the ContainerCheck callback when one is set, and keeps the credentials only after
 * an OK result. The prompt view model writes the typed password into its credentials and calls
 * that shared service. The window is built entirely in code; it closes on OK and otherwise shows a
 * message and stays open. Stored Credentials remain until RemoveCredentials clears them.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Intuit.Dalvevik.Wte.Service.Authentication
{
    /// <summary>
    /// Authenticates protected tax files with the container's check (set by the persistence layer);
    /// a file with no check needs no credentials.
    /// </summary>
    public class FileProtectionService : IFileProtectionService
    {
        public static FileProtectionService Instance { get; } = new FileProtectionService();

        public Func<string, AuthenticationCredentialsData, AuthenticationResultCode> ContainerCheck { get; set; }

        public AuthenticationCredentialsData Credentials { get; set; }

        public AuthenticationResultCode Authenticate(string fileName, AuthenticationCredentialsData credentials)
        {
            // A missing file throws FileNotFoundException before any check runs, instead of
            // returning a result code.
            if (!System.IO.File.Exists(fileName))
            {
                throw new System.IO.FileNotFoundException("Tax file not found", fileName);
            }
            var result = ContainerCheck == null ? AuthenticationResultCode.OK : ContainerCheck(fileName, credentials);
            // A result other than OK leaves earlier Credentials untouched, so a failed attempt
            // doesn't clear those of the last successful one.
            if (result == AuthenticationResultCode.OK)
            {
                Credentials = credentials;
            }
            return result;
        }

        public void RemoveCredentials()
        {
            Credentials = null;
        }
    }

    /// <summary>
    /// The password prompt for a protected file: it closes once the file's check takes the password.
    /// </summary>
    public class PromptForCredentialsViewModel
    {
        public PromptForCredentialsViewModel(string fileName, AuthenticationCredentialsData credentials)
        {
            FileName = fileName;
            // A null argument gets a fresh object, so Authenticate can always set Password on it.
            Credentials = credentials ?? new AuthenticationCredentialsData();
        }

        public string FileName { get; }

        public AuthenticationCredentialsData Credentials { get; }

        /// <summary>
        /// Checks the password given in the prompt; a wrong one is answered InvalidPassword.
        /// </summary>
        public AuthenticationResultCode Authenticate(string password)
        {
            // This changes the caller's object when one was passed in, even if the check then
            // fails.
            Credentials.Password = password;
            return FileProtectionService.Instance.Authenticate(FileName, Credentials);
        }
    }
}

namespace Intuit.Dalvevik.Wte.Service.Authentication.Authentication.WPF
{
    public class PromptForCredentialsView : Window
    {
        public PromptForCredentialsView(PromptForCredentialsViewModel viewModel)
        {
            Title = "Password Required";
            SizeToContent = SizeToContent.WidthAndHeight;
            var password = new PasswordBox { Width = 220, Margin = new Thickness(0, 5, 0, 10) };
            // IsDefault makes pressing Enter in the password box act like clicking OK.
            var ok = new Button { Content = "OK", IsDefault = true, Width = 75 };
            var wrong = new TextBlock();
            ok.Click += (s, e) =>
            {
                if (viewModel.Authenticate(password.Password) == AuthenticationResultCode.OK)
                {
                    // Setting DialogResult closes the window, which works only when the window was
                    // opened with ShowDialog.
                    DialogResult = true;
                }
                else
                {
                    wrong.Text = "The password is not correct.";
                }
            };
            var panel = new StackPanel { Margin = new Thickness(10) };
            panel.Children.Add(new TextBlock { Text = "Enter the password of " + System.IO.Path.GetFileName(viewModel.FileName) });
            panel.Children.Add(password);
            panel.Children.Add(wrong);
            panel.Children.Add(ok);
            Content = panel;
            DataContext = viewModel;
        }
    }
}
