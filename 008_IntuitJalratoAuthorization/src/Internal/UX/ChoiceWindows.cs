/*
 * Provides a WPF dialog base that shows a message above a right-aligned row of buttons and records
 * which button was clicked, plus three concrete dialogs for connection and offline sign-in
 * problems. Subclasses supply Message and Populate, and both are read only in the Loaded handler.
 * Properties set after construction but before the window is shown, such as AllowOfflineSignIn,
 * therefore still shape the text and the buttons. Closing the window without a click leaves
 * SelectedOption at default(TOption), the enum's zero member.
 */
namespace Intuit.Jalrato.Authorization.Internal.UX
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// A small dialog with a message and one button per option; the chosen option is kept in
    /// <see cref="SelectedOption"/> and closing the window without a choice leaves the default.
    /// </summary>
    internal abstract class ChoiceWindow<TOption> : Window
    {
        /// <summary>
        /// Wrapping at a 400 pixel maximum keeps a long exception message from widening the window,
        /// which sizes itself to its content.
        /// </summary>
        private readonly TextBlock mMessage = new TextBlock { TextWrapping = TextWrapping.Wrap, MaxWidth = 400, Margin = new Thickness(0, 0, 0, 12) };
        private readonly StackPanel mButtons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };

        protected ChoiceWindow(string title)
        {
            Title = title;
            SizeToContent = SizeToContent.WidthAndHeight;
            ResizeMode = ResizeMode.NoResize;
            ShowInTaskbar = false;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            var panel = new StackPanel { Margin = new Thickness(12) };
            panel.Children.Add(mMessage);
            panel.Children.Add(mButtons);
            Content = panel;
            Loaded += (sender, e) => { mMessage.Text = Message; Populate(); };
        }

        public TOption SelectedOption { get; private set; }

        protected abstract string Message { get; }

        protected abstract void Populate();

        protected void AddOption(string text, TOption option)
        {
            var button = new Button { Content = text, MinWidth = 90, Margin = new Thickness(8, 0, 0, 0) };
            // Setting DialogResult closes a window opened with ShowDialog. WPF throws if the
            // window was opened with Show instead.
            button.Click += (sender, e) => { SelectedOption = option; DialogResult = true; };
            mButtons.Children.Add(button);
        }
    }

    internal enum OnlineConnectionErrorWindowOption
    {
        /// <summary>
        /// Cancel is the zero value, so a window closed by its title bar reports Cancel.
        /// </summary>
        Cancel,
        TryAgain,
        TroubleshootInternet
    }

    internal class OnlineConnectionErrorWindow : ChoiceWindow<OnlineConnectionErrorWindowOption>
    {
        public OnlineConnectionErrorWindow() : base("Connection Problem")
        {
        }

        public NetworkCommunicationException NetworkCommunicationException { get; set; }

        /// <summary>
        /// A null exception leaves only the fixed sentence, because the null-conditional yields
        /// null and string concatenation treats it as empty.
        /// </summary>
        protected override string Message => "We couldn't connect to the Internet. " + NetworkCommunicationException?.Message;

        protected override void Populate()
        {
            // The order of the AddOption calls sets the left-to-right order of the buttons.
            AddOption("Troubleshoot", OnlineConnectionErrorWindowOption.TroubleshootInternet);
            AddOption("Try Again", OnlineConnectionErrorWindowOption.TryAgain);
            AddOption("Cancel", OnlineConnectionErrorWindowOption.Cancel);
        }
    }

    internal enum OnlineSignInConnectionErrorWindowOption
    {
        Cancel,
        TryAgain,
        TroubleshootInternet,
        SignInOffline
    }

    internal class OnlineSignInConnectionErrorWindow : ChoiceWindow<OnlineSignInConnectionErrorWindowOption>
    {
        public OnlineSignInConnectionErrorWindow() : base("Connection Problem")
        {
        }

        public NetworkCommunicationException NetworkCommunicationException { get; set; }

        public bool AllowOfflineSignIn { get; set; }

        protected override string Message => "We couldn't connect to the Internet to sign you in. " + NetworkCommunicationException?.Message;

        protected override void Populate()
        {
            // When allowed, the offline choice is added first and so appears leftmost.
            if (AllowOfflineSignIn)
            {
                AddOption("Sign In Offline", OnlineSignInConnectionErrorWindowOption.SignInOffline);
            }
            AddOption("Troubleshoot", OnlineSignInConnectionErrorWindowOption.TroubleshootInternet);
            AddOption("Try Again", OnlineSignInConnectionErrorWindowOption.TryAgain);
            AddOption("Cancel", OnlineSignInConnectionErrorWindowOption.Cancel);
        }
    }

    internal enum OfflineSignInFailureWindowOption
    {
        TryAgain,
        SignInOnline
    }

    internal class OfflineSignInFailureWindow : ChoiceWindow<OfflineSignInFailureWindowOption>
    {
        public OfflineSignInFailureWindow() : base("Sign In Failed")
        {
        }

        public bool AllowTryAgain { get; set; }

        /// <summary>
        /// The single flag picks both the message and whether a Try Again button is offered.
        /// </summary>
        protected override string Message => AllowTryAgain
            ? "The user ID or password is incorrect."
            : "Offline sign-in is no longer available. Sign in online to continue.";

        protected override void Populate()
        {
            if (AllowTryAgain)
            {
                AddOption("Try Again", OfflineSignInFailureWindowOption.TryAgain);
            }
            AddOption("Sign In Online", OfflineSignInFailureWindowOption.SignInOnline);
        }
    }
}
