using System;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	/// <summary>
	/// Texts and links of the reporter windows. The look and the owner window come from the
	/// form for the caller's UI: WpfViewConfiguration or WinFormsViewConfiguration.
	/// </summary>
	public abstract class ViewConfiguration
	{
		public string Title { get; set; }
		public string AppShortName { get; set; }
		public string CancelButtonTitleOverride { get; set; }
		public string HeaderWhenSolutionFound { get; set; }
		public string DetailWhenSolutionFound { get; set; }
		/// <summary>
		/// Null gives a header built from AppShortName.
		/// </summary>
		public string HeaderWhenSolutionNotFound { get; set; }
		public string DetailWhenSolutionNotFound { get; set; }
		public Uri CustomerSupportUri { get; set; }
		public Uri PrivacyPolicyUri { get; set; }
	}

	public class WpfViewConfiguration : ViewConfiguration
	{
		public System.Windows.Window Owner { get; set; }
		public System.Windows.Media.ImageSource ProductIcon { get; set; }
		public System.Windows.Media.Brush BodyBackgroundBrush { get; set; }
		public System.Windows.Media.Brush BannerBackgroundBrush { get; set; }
	}

	public class WinFormsViewConfiguration : ViewConfiguration
	{
		public System.Windows.Forms.IWin32Window Owner { get; set; }
		public System.Drawing.Icon ProductIcon { get; set; }
		public System.Drawing.Color? BodyBackgroundColor { get; set; }
		public System.Drawing.Color? BannerBackgroundColor { get; set; }
	}
}
