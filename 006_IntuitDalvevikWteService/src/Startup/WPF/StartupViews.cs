using System;
using System.Windows;
using System.Windows.Controls;

namespace Intuit.Dalvevik.Wte.Service.Startup.WPF
{
    /// <summary>
    /// Tells the user that Windows 7 SP1 is no longer supported.
    /// </summary>
    public class Windows7Sp1NotSupportedView : Window
    {
        public Windows7Sp1NotSupportedView()
        {
            Title = "Tax Return";
            SizeToContent = SizeToContent.WidthAndHeight;
            var ok = new Button { Content = "OK", IsDefault = true, Width = 75, Margin = new Thickness(0, 10, 0, 0) };
            ok.Click += (s, e) => DialogResult = true;
            var panel = new StackPanel { Margin = new Thickness(10) };
            panel.Children.Add(new TextBlock { Text = "This version of Windows is no longer supported. Please update Windows to keep using this program." });
            panel.Children.Add(ok);
            Content = panel;
        }
    }

    /// <summary>
    /// The product activation: the license code the user enters, checked by Activator (the
    /// activation server's answer); with no activator every code is refused.
    /// </summary>
    public class ActivationViewModel
    {
        public static Func<string, bool> Activator { get; set; }

        public string LicenseCode { get; set; }

        public bool Activate()
        {
            return !string.IsNullOrWhiteSpace(LicenseCode) && Activator != null && Activator(LicenseCode.Trim());
        }
    }

    /// <summary>
    /// The activation dialog: closes with true once the code is accepted.
    /// </summary>
    public class ActivationWFView : Window
    {
        public ActivationWFView(ActivationViewModel viewModel)
        {
            Title = "Activate";
            SizeToContent = SizeToContent.WidthAndHeight;
            var code = new TextBox { Width = 260, Margin = new Thickness(0, 5, 0, 5) };
            var message = new TextBlock();
            var activate = new Button { Content = "Activate", IsDefault = true, Width = 75 };
            activate.Click += (s, e) =>
            {
                viewModel.LicenseCode = code.Text;
                if (viewModel.Activate())
                {
                    DialogResult = true;
                }
                else
                {
                    message.Text = "This license code could not be activated.";
                }
            };
            var panel = new StackPanel { Margin = new Thickness(10) };
            panel.Children.Add(new TextBlock { Text = "Enter your license code:" });
            panel.Children.Add(code);
            panel.Children.Add(message);
            panel.Children.Add(activate);
            Content = panel;
        }
    }
}
