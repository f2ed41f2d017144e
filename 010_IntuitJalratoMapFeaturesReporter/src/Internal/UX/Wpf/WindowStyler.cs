/*
 * Applies a report view configuration to a WPF window: the title, the window icon, the body
 * background and, when a banner panel is passed, the banner background. A WpfViewConfiguration
 * supplies WPF brushes and image sources directly. Any other configuration is treated as a
 * WinFormsViewConfiguration, whose System.Drawing icon and colours are converted to WPF types.
 * Each unset value falls back to a default: the running executable's associated icon, an opaque
 * grey body with 0xF0 (240) in each colour channel, and a white banner. GetProductIconImage
 * repeats the same icon choice for an image element inside the window.
 */
using System;
using System.Drawing;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media.Imaging;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;

namespace Intuit.Jalrato.Map.Features.Reporter.Internal.UX.Wpf
{
    internal static class WindowStyler
    {
        public static void Configure(Window window, Panel banner, ViewConfiguration viewConfiguration)
        {
            window.Title = viewConfiguration.Title;

            WpfViewConfiguration wpfViewConfiguration = viewConfiguration as WpfViewConfiguration;
            if (wpfViewConfiguration != null)
            {
                if (wpfViewConfiguration.ProductIcon != null)
                {
                    window.Icon = wpfViewConfiguration.ProductIcon;
                }
                else
                {
                    // Falls back to the executable's icon, which is null if extraction failed.
                    window.Icon = GetCurrentExeIcon();
                }

                if (wpfViewConfiguration.BodyBackgroundBrush != null)
                {
                    window.Background = wpfViewConfiguration.BodyBackgroundBrush;
                }
                else
                {
                    // Default body colour, the same in both branches.
                    window.Background = new SolidColorBrush(System.Windows.Media.Color.FromArgb(0xFF, 0xF0, 0xF0, 0xF0));
                }

                if (banner != null)
                {
                    if (wpfViewConfiguration.BannerBackgroundBrush != null)
                    {
                        banner.Background = wpfViewConfiguration.BannerBackgroundBrush;
                    }
                    else
                    {
                        banner.Background = System.Windows.Media.Brushes.White;
                    }
                }
            }
            else
            {
                // Any configuration that is not a WPF one is handled here as a WinForms one.
                WinFormsViewConfiguration winFormsViewConfiguration = viewConfiguration as WinFormsViewConfiguration;

                if (winFormsViewConfiguration.ProductIcon != null)
                {
                    window.Icon = ConvertIconToImageSource(winFormsViewConfiguration.ProductIcon);
                }
                else
                {
                    window.Icon = GetCurrentExeIcon();
                }

                // BodyBackgroundColor is nullable; null selects the default grey below.
                if (winFormsViewConfiguration.BodyBackgroundColor != null)
                {
                    // Copies the System.Drawing colour channel by channel, so A=255, R=30, G=60,
                    // B=90 becomes the same WPF colour.
                    var bodyBackgroundColor = System.Windows.Media.Color.FromArgb(
                        winFormsViewConfiguration.BodyBackgroundColor.Value.A,
                        winFormsViewConfiguration.BodyBackgroundColor.Value.R,
                        winFormsViewConfiguration.BodyBackgroundColor.Value.G,
                        winFormsViewConfiguration.BodyBackgroundColor.Value.B
                    );
                    window.Background = new SolidColorBrush(bodyBackgroundColor);
                }
                else
                {
                    window.Background = new SolidColorBrush(System.Windows.Media.Color.FromArgb(0xFF, 0xF0, 0xF0, 0xF0));
                }

                // Banner styling is skipped entirely when no panel is passed, as SendReportWindow
                // does.
                if (banner != null)
                {
                    if (winFormsViewConfiguration.BannerBackgroundColor != null)
                    {
                        var bannerBackgroundColor = System.Windows.Media.Color.FromArgb(
                            winFormsViewConfiguration.BannerBackgroundColor.Value.A,
                            winFormsViewConfiguration.BannerBackgroundColor.Value.R,
                            winFormsViewConfiguration.BannerBackgroundColor.Value.G,
                            winFormsViewConfiguration.BannerBackgroundColor.Value.B
                        );
                        banner.Background = new SolidColorBrush(bannerBackgroundColor);
                    }
                    else
                    {
                        banner.Background = System.Windows.Media.Brushes.White;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the icon that Configure would set as window.Icon, so the in-window product image
        /// matches the title-bar icon.
        /// </summary>
        public static ImageSource GetProductIconImage(ViewConfiguration viewConfiguration)
        {
            WpfViewConfiguration wpfViewConfiguration = viewConfiguration as WpfViewConfiguration;
            if (wpfViewConfiguration != null)
            {
                if (wpfViewConfiguration.ProductIcon != null)
                {
                    return wpfViewConfiguration.ProductIcon;
                }
                else
                {
                    return GetCurrentExeIcon();
                }
            }
            else
            {
                WinFormsViewConfiguration winFormsViewConfiguration = viewConfiguration as WinFormsViewConfiguration;
                if (winFormsViewConfiguration.ProductIcon != null)
                {
                    return ConvertIconToImageSource(winFormsViewConfiguration.ProductIcon);
                }
                else
                {
                    return GetCurrentExeIcon();
                }
            }
        }

        public static ImageSource GetCurrentExeIcon()
        {
            try
            {
                // Uses the icon associated with the process's executable path as reported by
                // Windows Forms.
                var icon = System.Drawing.Icon.ExtractAssociatedIcon(System.Windows.Forms.Application.ExecutablePath);

                // The source rectangle spans the icon's full width and height.
                return Imaging.CreateBitmapSourceFromHIcon(icon.Handle, new Int32Rect(0, 0, icon.Width, icon.Height), BitmapSizeOptions.FromEmptyOptions());
            }
            catch (Exception exception)
            {
                ReporterTraceSource.Instance.Error(exception);
                return null;
            }
        }

        public static ImageSource ConvertIconToImageSource(Icon icon)
        {
            // Int32Rect.Empty converts the whole icon. The icon must not be null; both callers
            // check this before calling.
            return Imaging.CreateBitmapSourceFromHIcon(icon.Handle, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
        }
    }
}
