using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using Button = System.Windows.Controls.Button;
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
                var button = new Button { Content = answer.ToString(), MinWidth = 75, Margin = new Thickness(5, 0, 0, 0) };
                button.Click += (s, e) =>
                {
                    alert.Result = answer;
                    DialogResult = answer == DialogResult.OK || answer == DialogResult.Yes;
                };
                buttons.Children.Add(button);
            }
            var panel = new StackPanel { Margin = new Thickness(10), MaxWidth = 480 };
            panel.Children.Add(new TextBlock { Text = alert.Message, TextWrapping = TextWrapping.Wrap, Margin = new Thickness(0, 0, 0, 10) });
            panel.Children.Add(buttons);
            Content = panel;
        }

        private static DialogResult[] Answers(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: return new[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.YesNo: return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.YesNoCancel: return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.RetryCancel: return new[] { DialogResult.Retry, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore: return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                default: return new[] { DialogResult.OK };
            }
        }
    }
}
