/*
 * Records a metrics event for a click on the online-product banner, then opens the configured
 * landing page in the browser. The page address is looked up at click time, so an empty setting
 * still records the click but opens nothing.
 */
using System.Collections.Generic;
using System.Windows.Input;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.ViewModel;
using Intuit.Dalvevik.Wte.Kernel.Config;

namespace Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel
{
    /// <summary>
    /// The banner that points to the online product; its link opens the configured landing page.
    /// </summary>
    public class TtaBannerViewModel : ViewModelBase
    {
        private const string TTALandingPageUrl = "OnLine.TTALandingPageUrl";
        private readonly bool myContainsExistingReturns;
        private RelayCommand<string> myOpenBannerCommand;

        public TtaBannerViewModel(string source, bool containsExistingReturns)
        {
            Source = source;
            myContainsExistingReturns = containsExistingReturns;
        }

        public string Source { get; }

        public ICommand OpenBannerCommand
        {
            get
            {
                if (myOpenBannerCommand == null)
                {
                    myOpenBannerCommand = new RelayCommand<string>(ExecuteOpenBanner);
                }
                return myOpenBannerCommand;
            }
        }

        /// <summary>
        /// clickFrom is the command parameter; without one, the click is attributed to the Source
        /// given to the constructor.
        /// </summary>
        private void ExecuteOpenBanner(string clickFrom)
        {
            var info = new Dictionary<string, string>();
            info["clickFrom"] = clickFrom ?? Source;
            // userType tells the metrics whether the user already had returns when the banner was
            // made, because the flag is fixed at construction.
            info["userType"] = myContainsExistingReturns ? "hasExistingReturns" : "firstLaunch";
            UseCaseMeditor.EventMediator.Publish(MetricsAggregatorEventArgs.EventName, null, new MetricsAggregatorEventArgs("TTA_Banner_Click", info));
            string url = ConfigManager.GetString(ConfigConst.ProductUrlConfiguration, TTALandingPageUrl, string.Empty);
            if (!string.IsNullOrEmpty(url))
            {
                JumpToUrl.StartBrowserAtUrl(url);
            }
        }
    }
}
