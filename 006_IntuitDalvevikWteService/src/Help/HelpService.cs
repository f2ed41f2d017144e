using System;
using System.Diagnostics;

namespace Intuit.Dalvevik.Wte.Service.Help
{
    public interface IHelpService : IHelp
    {
    }

    /// <summary>
    /// Shows help: the topic's page under HelpBaseUrl, in the browser.
    /// </summary>
    public class HelpService : IHelpService
    {
        public static HelpService Instance { get; } = new HelpService();

        /// <summary>
        /// The address help pages are found under ({0} help type, {1} topic id).
        /// </summary>
        public string HelpUrlFormat { get; set; } = "https://help.example/{0}/{1}";

        /// <summary>
        /// Opens the page; set to another action by a host that shows help itself.
        /// </summary>
        public Action<string> OpenPage { get; set; } = url => Process.Start(url);

        public void DisplayHelp(HelpType type, string screenId, bool showPopup)
        {
            DisplayHelp(type, screenId, showPopup, false);
        }

        public void DisplayHelp(HelpType type, string screenId, bool showPopup, bool showInBrowser)
        {
            OpenPage(string.Format(HelpUrlFormat, type, Uri.EscapeDataString(screenId ?? string.Empty)));
        }
    }
}
