using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using Button = System.Windows.Controls.Button;
using Answer = System.Windows.Forms.DialogResult;
using Orientation = System.Windows.Controls.Orientation;

namespace Intuit.Dalvevik.Map.UI.Wpf
{
    /// <summary>
    /// A WPF message box for an AlertEventArgs: its text and one button per answer; the answer
    /// chosen goes to the args' Result.
    /// </summary>
    public class AlertDialog : Window
    {
        public AlertDialog(AlertEventArgs alert)
        {
            Title = alert.Caption;
            SizeToContent = SizeToContent.WidthAndHeight;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            ResizeMode = ResizeMode.NoResize;
            var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = System.Windows.HorizontalAlignment.Right };
            foreach (var answer in Answers(alert.Buttons))
            {
                // Button labels are the enum names: "OK", "Cancel", "Yes", "No", "Retry", "Abort"
                // or "Ignore".
                var button = new Button { Content = answer.ToString(), MinWidth = 75, Margin = new Thickness(5, 0, 0, 0) };
                // Each loop iteration has its own answer variable, so every handler records its
                // own button's value.
                button.Click += (s, e) =>
                {
                    alert.Result = answer;
                    // Setting DialogResult closes a window opened with ShowDialog: OK and Yes give
                    // true, any other answer false. Closing from the title bar sets neither, so
                    // Result keeps its earlier value, which is None for a fresh alert.
                    DialogResult = answer == Answer.OK || answer == Answer.Yes;
                };
                buttons.Children.Add(button);
            }
            var panel = new StackPanel { Margin = new Thickness(10), MaxWidth = 480 };
            panel.Children.Add(new TextBlock { Text = alert.Message, TextWrapping = TextWrapping.Wrap, Margin = new Thickness(0, 0, 0, 10) });
            panel.Children.Add(buttons);
            Content = panel;
        }

        private static Answer[] Answers(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: return new[] { Answer.OK, Answer.Cancel };
                case MessageBoxButtons.YesNo: return new[] { Answer.Yes, Answer.No };
                case MessageBoxButtons.YesNoCancel: return new[] { Answer.Yes, Answer.No, Answer.Cancel };
                case MessageBoxButtons.RetryCancel: return new[] { Answer.Retry, Answer.Cancel };
                case MessageBoxButtons.AbortRetryIgnore: return new[] { Answer.Abort, Answer.Retry, Answer.Ignore };
                // MessageBoxButtons.OK and any value not listed get a single OK button.
                default: return new[] { Answer.OK };
            }
        }
    }
}
