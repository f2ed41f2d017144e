using System;
using System.Diagnostics;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Wte.Kernel.Config;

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
        /// ProductUrlConfiguration entry: the address help pages are found under.
        /// </summary>
        public const string HelpUrlKey = "OnLine.HelpUrl";

        private string myHelpUrlFormat;

        /// <summary>
        /// The address help pages are found under ({0} help type, {1} topic id): the product's URL
        /// configuration's, unless one is set.
        /// </summary>
        public string HelpUrlFormat
        {
            get { return myHelpUrlFormat ?? ConfigManager.GetString(ConfigConst.ProductUrlConfiguration, HelpUrlKey, string.Empty); }
            set { myHelpUrlFormat = value; }
        }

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
