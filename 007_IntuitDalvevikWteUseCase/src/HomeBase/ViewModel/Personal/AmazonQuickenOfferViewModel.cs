/*
 * Shows and handles a Quicken offer for Amazon-partner customers on the home screen. The view
 * model reads entitlement config to decide whether the offer applies and publishes impression and
 * click metrics. On a click it builds an encrypted request payload, posts it to a configured
 * endpoint and opens the returned link in the browser. No connectivity, a reply without a usable
 * link, and a null reply each end in an error dialog, and the two reply failures publish different
 * metrics. The constructor subscribes to a notification that only Release removes, so owners call
 * Release when done.
 */
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Base.Config;
using Intuit.Dalvevik.Map.Mediator;
using Intuit.Dalvevik.Map.Net;
using Intuit.Dalvevik.Map.UI;
using Intuit.Dalvevik.Map.UI.Wpf;
using Intuit.Dalvevik.Map.ViewModel;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Kernel.Config;
using Intuit.Dalvevik.Wte.Service.Entitlement;
using Intuit.Dalvevik.Wte.Service.Reporter;
using Intuit.Dalvevik.Wte.Service.Security;
using Intuit.Dalvevik.Wte.Service.TaxDataModel;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Windows;
using System.Windows.Input;
using Intuit.Dalvevik.LoggerWindows;

namespace Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel.Personal
{
    /// <summary>
    /// Reply shape of the offer endpoint; if urllink is missing or empty, the click handler treats
    /// the reply as bad.
    /// </summary>
    [JsonObject]
    class QuickenResponseJson
    {
        public string urlname { get; set; }
        public string urllink { get; set; }
    }

    /// <summary>
    /// AmazonQuickenOfferViewModel
    /// </summary>
    public class AmazonQuickenOfferViewModel : ViewModelBase
    {
        #region Private Members
        /// <summary>
        /// Set once in the constructor; picks the userType metric value, hasExistingReturns or
        /// firstLaunch, for both the impression and the click events.
        /// </summary>
        private readonly bool _containsExistingReturns;
        /// <summary>
        /// Created on the first read of AmazonOfferCommand, so every binding gets the same
        /// instance.
        /// </summary>
        private RelayCommand<string> myAmazonOfferCommand;
        private const string EndpointAmazonSkuQuickenOffer = "Endpoint.AmazonSkuQuickenOffer";
        /// <summary>
        /// Header template; a generated GUID g becomes the header "intuit_tid:g", and the same g
        /// appears in every cloud log line for that click.
        /// </summary>
        private const string INTUIT_TID = "intuit_tid:{0}";
        /// <summary>
        /// Written into the ver and alg fields of every request payload.
        /// </summary>
        private const short VERSION_ID = 1;
        private const short ALGORITHM_ID = 1;
        /// <summary>
        /// Constructor source values; only OriginSourceView triggers the impression metric, and it
        /// is compared ignoring case.
        /// </summary>
        public const string OriginSourceView = "view";
        public const string OriginSourceMenuItem = "menuItem";
        /// <summary>
        /// Metric names for the three reply outcomes: a link was received, the reply was unparsable
        /// or had no link, and the reply was null.
        /// </summary>
        private const string QuickenamazonofferApiSuccess = "QuickenAmazonOffer_API_Success";
        private const string QuickenamazonofferApiBadResponse = "QuickenAmazonOffer_API_Bad_Response";
        private const string QuickenamazonofferApiNoResponse = "QuickenAmazonOffer_API_NO_Response";
        /// <summary>
        /// Shown for both the bad reply and the null reply; the next message is shown only when no
        /// network is available.
        /// </summary>
        private const string QuickenAPIBadResponseErrorMessage = "Oops, we had a hiccup!\n\nWe can’t connect to Quicken right now. Please try again later.";
        private const string QuickenAPINoConnectivityErrorMessage = "To access your Quicken offer, you need to be connected to the internet.\n\nPlease check your internet connection. Also, make sure your computer security (firewall and anti-virus programs) is set up to allow TurboTax to connect to the internet.";
        private const string QuickenLoggerTag = "QuickenActivation";
        #endregion

        #region Constructors
        /// <summary>
        /// ctor
        /// </summary>
        public AmazonQuickenOfferViewModel(string source, bool containsExistingReturns = false)
        {
            // Stored first because the impression metric below reads it.
            _containsExistingReturns = containsExistingReturns;
            // source must not be null, since Equals is called on it; "VIEW" matches as well as
            // "view".
            if (source.Equals(OriginSourceView, StringComparison.InvariantCultureIgnoreCase))
            {
                // The getter reads config on each call, so the impression reflects the entitlement
                // state at construction time.
                if(IsAmazonQuickenOfferApplicable)
                {
                    var metricsCustomInfo = new Dictionary<string, string>();
                    metricsCustomInfo["userType"] = _containsExistingReturns ? "hasExistingReturns" : "firstLaunch";
                    UseCaseMeditor.EventMediator.Publish(MetricsAggregatorEventArgs.EventName, null, new MetricsAggregatorEventArgs("Amazon_TRM_Impression", metricsCustomInfo));
                }
            }

            // Subscribe to PRD initialization to refresh IsAmazonQuickenOfferApplicable
            ServiceMediator.CommandMediator.Subscribe(EntitlementCommandConst.IProductConfigurationInitializedNotification, PRDInitializedHandler);
        }

        /// <summary>
        /// Raises change notification so bindings re-run the applicability getter once product
        /// configuration is ready; the null return is only the handler's required result.
        /// </summary>
        private object PRDInitializedHandler(object sender, EventArgs args)
        {
            OnPropertyChanged(nameof(IsAmazonQuickenOfferApplicable));
            return null;
        }

        // clean up all the subscription
        public void Release()
        {
            // Undoes the constructor's Subscribe with the same notification name and handler; call
            // it when the view model is discarded.
            ServiceMediator.CommandMediator.Unsubscribe(EntitlementCommandConst.IProductConfigurationInitializedNotification, PRDInitializedHandler);
        }
        #endregion
        #region Properties
        /// <summary>
        /// Check if Amazon Quicken Offer is applicable for the user subscribed edition
        /// </summary>
        public bool IsAmazonQuickenOfferApplicable
        {
            get
            {
                // To check if Amazon user is elegible for Quicken offer
                VariantConst.EditionNames subscribedEdition = VariantConst.EditionNames.NotValid;
                // If parsing fails, Enum.TryParse sets subscribedEdition to default(EditionNames),
                // not to the NotValid value assigned above.
                Enum.TryParse(ConfigManager.GetString(ConfigConst.ProductEntitlementAttributes, "Edition", VariantConst.EditionNames.NotValid.ToString()), out subscribedEdition);
                // Needs Partner equal to "Amazon" in any letter case, plus an edition declared
                // after CDE in EditionNames that is not Business, so the result depends on the
                // enum's declared order.
                return ConfigManager.GetString(ConfigConst.ProductEntitlementAttributes, "Attributes.Partner", string.Empty).Equals("Amazon", StringComparison.OrdinalIgnoreCase) && subscribedEdition > VariantConst.EditionNames.CDE && subscribedEdition != VariantConst.EditionNames.Business;
            }
        }
        #endregion
        #region Commands

        #region AmazonOffer

        public ICommand AmazonOfferCommand
        {
            get
            {
                if (myAmazonOfferCommand == null)
                {
                    myAmazonOfferCommand = new RelayCommand<string>(ExecuteAmazonOfferCommand);
                }
                return myAmazonOfferCommand;
            }
        }

        /// <summary>
        /// param is the command parameter from the view and is sent unchanged as the clickFrom
        /// metric value.
        /// </summary>
        private void ExecuteAmazonOfferCommand(string param)
        {
            // The click metric goes out before any check, so it is counted even when no request
            // follows.
            var metricsCustomInfo = new Dictionary<string, string>();
            metricsCustomInfo["clickFrom"] = param;
            metricsCustomInfo["userType"] = _containsExistingReturns ? "hasExistingReturns" : "firstLaunch";
            UseCaseMeditor.EventMediator.Publish(MetricsAggregatorEventArgs.EventName, null, new MetricsAggregatorEventArgs("Amazon_TRM_Click", metricsCustomInfo));

            // generate intuitTID for Quicken Call
            string intuitTID = Guid.NewGuid().ToString();

            // Fetching end point from config for Quicken
            var endpoint = EndpointBuilder.EndpointFromConfigDefault(ConfigConst.ProductUrlConfiguration, EndpointAmazonSkuQuickenOffer);

            // Adding the headers for Quicken
            endpoint.BasicHttpBinding.Headers = new BasicHttpBindingTypeHeaders()
            {
                ContentType = "application/json"
            };

            endpoint.BasicHttpBinding.CustomHeadersList.Add(String.Format(INTUIT_TID, intuitTID));
            endpoint.Address = String.Format(endpoint.Address);

            // Checked after the endpoint is built but before the payload is made; no outcome
            // metric is published in this case.
            if (!NetworkInterface.GetIsNetworkAvailable())
            {
                ShowQuickenResponseError(QuickenAPINoConnectivityErrorMessage);
                return;
            }
            // Check for IWebResponse since it can be null for functional tests
            var webResponse = Map.Factory.Ioc.TryResolve<IWebResponse>();
            // If no IWebResponse is registered, the handler ends here with only the click metric
            // sent and no dialog shown.
            if (webResponse != null)
            {
                // The payload, including its encryption steps, is rebuilt on every click.
                string quickenPayload = getQuickenPayload();
                string responseResult = webResponse.GetPostResponse(endpoint, quickenPayload, System.Text.Encoding.UTF8);
                if (responseResult != null)
                {
                    QuickenResponseJson resultJson = null;
                    // A parse exception leaves resultJson null, so the bad-reply branch below
                    // handles it.
                    try
                    {
                        resultJson = JsonConvert.DeserializeObject<QuickenResponseJson>(responseResult);
                        LoggerUtil.CloudLoggingInfo(QuickenLoggerTag, "Quicken response received successfully");
                    }
                    catch (Exception ex)
                    {
                        Logger.Instance().Error("Unable to read JSON response from Quicken Amazon Offer API", ex);
                        LoggerUtil.CloudLoggingInfo(QuickenLoggerTag, "Unable to parse JSON response received from Quicken. Post response data : " + responseResult + ", Intuit_tid = " + intuitTID);
                    }

                    // For example, {"urlname":"x","urllink":""} parses but fails this test and
                    // takes the bad-reply path.
                    if (resultJson != null && !String.IsNullOrEmpty(resultJson.urllink))
                    {
                        UseCaseMeditor.EventMediator.Publish(MetricsAggregatorEventArgs.EventName, null, new MetricsAggregatorEventArgs(QuickenamazonofferApiSuccess));
                        // Launch Quicken URL in user's default browser
                        JumpToUrl.StartBrowserAtUrl(resultJson.urllink);
                        LoggerUtil.CloudLoggingInfo(QuickenLoggerTag, "User successfully redirected to the Quicken URL. Intuit_tid = " + intuitTID);
                    }
                    else
                    {
                        UseCaseMeditor.EventMediator.Publish(MetricsAggregatorEventArgs.EventName, null, new MetricsAggregatorEventArgs(QuickenamazonofferApiBadResponse));
                        ShowQuickenResponseError(QuickenAPIBadResponseErrorMessage);
                        LoggerUtil.CloudLoggingInfo(QuickenLoggerTag, "Quicken API response is not proper. Post response data : " + responseResult + ", Intuit_tid = " + intuitTID);
                    }
                }
                else
                {
                    // Shows the same text as a bad reply, but the separate metric tells the two
                    // cases apart.
                    UseCaseMeditor.EventMediator.Publish(MetricsAggregatorEventArgs.EventName, null, new MetricsAggregatorEventArgs(QuickenamazonofferApiNoResponse));
                    ShowQuickenResponseError(QuickenAPIBadResponseErrorMessage);
                    LoggerUtil.CloudLoggingInfo(QuickenLoggerTag, "No API response from Quicken. Post response data : " + responseResult + ", Intuit_tid = " + intuitTID);
                }
            }
        }

        /// <summary>
        /// Displays an error alert when the Quicken offer cannot be reached.
        /// </summary>
        private void ShowQuickenResponseError(string errorMessage)
        {
            AlertEventArgs e = new AlertEventArgs(errorMessage);
            e.Caption = "TurboTax";
            e.Icon = System.Windows.Forms.MessageBoxIcon.Error;
            e.Buttons = System.Windows.Forms.MessageBoxButtons.OK;
            WpfDialogPromptProxy dialogPrompt = new WpfDialogPromptProxy(new AlertDialog(e));
            // Publishes the AlertPrompt command with the dialog proxy as sender and the alert args
            // as payload.
            UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.AlertPrompt", dialogPrompt, e);
        }

        /// <summary>
        /// Returns Payload which is a combination of Access Token and AES Encrypted Data.
        /// </summary>
        private string getQuickenPayload()
        {
            // Define Payload
            var quickenPayload = "";
            // Any exception in the steps below is logged, and the method returns its initial
            // value, which the caller posts as it is.
            try
            {
                // Determine if user is using Preprod config or Prod
                bool isPreProd = string.Compare(ConfigManager.GetConfiguration(ConfigConst.WntaConfiguration).GetString("Intuit.Dalvevik.Wte.Service.Authentication.ServerEnvironment", "Prod"), "preprod", StringComparison.OrdinalIgnoreCase) == 0 ? true : false;
                // isPreProd comes from the ServerEnvironment setting, which defaults to Prod, and
                // selects the key set for both the RSA-OAEP encryption and the public key below.
                CryptoManagerService cryptoService = new CryptoManagerService();

                // Generate IAT and EXP time
                long iat, exp;
                // Seconds since the Unix epoch in UTC. exp comes from a second clock read plus 30
                // minutes, so exp minus iat is about 1800: iat 1000 gives exp 2800. The nonce
                // hashes the two values as concatenated decimal text, "10002800".
                iat = (long)DateTime.Now.ToUniversalTime().Subtract(new DateTime(1970, 1, 1)).TotalSeconds;
                exp = (long)DateTime.Now.AddMinutes(30).ToUniversalTime().Subtract(new DateTime(1970, 1, 1)).TotalSeconds;

                // Fetch machineID
                IEntitlementService entitlementService = Map.Factory.Ioc.TryResolve<IEntitlementService>();
                // If the service does not resolve, this dereference throws and the catch below
                // handles it.
                string machineID = entitlementService.MachineId;

                // Access Token Payload Data
                string accessTokenData = JsonConvert.SerializeObject(new QuickenReferalTokenData
                {
                    iat = iat,
                    exp = exp,
                    ttdId = Encryption.ToBase64String(Encryption.SHA256Hashing(machineID))
                });

                // Encrypt the Access Token Data
                string accessTokenEncryptedData = cryptoService.RSA_OAEP_Encryption(accessTokenData, isPreProd);

                // Get Nonce which is a Hashed value of IAT and EXP
                string Nonce = Encryption.ToBase64String(Encryption.SHA256Hashing((iat.ToString() + exp.ToString())));

                // Get the public key on the certificate
                string x5tS256 = (cryptoService.GetRsaOaepPublicKey(isPreProd));

                // JSON Data for API Request
                quickenPayload = JsonConvert.SerializeObject(new QuickenRequestData
                {
                    ver = VERSION_ID,
                    alg = ALGORITHM_ID,
                    x5tS256 = Encryption.ToBase64String(Encryption.SHA256Hashing(x5tS256)),
                    referralToken = accessTokenEncryptedData,
                    nonce = Nonce,
                    platform = "Windows"
                });
            }
            catch (Exception ex)
            {
                Logger.Instance().Error("Exception occured while encrypting Quicken Access Token. Error : " + ex.Message);
            }
            return quickenPayload;
        }
        #endregion

        #endregion
    }

    /// <summary>
    /// Json Data for API Request
    /// </summary>
    public class QuickenRequestData
    {
        /// <summary>
        /// Fields are serialized by name into the request JSON. x5tS256 carries the Base64 hash of
        /// the public key text rather than the key, and referralToken carries the encrypted token
        /// JSON.
        /// </summary>
        public short ver;
        public short alg;
        public string x5tS256;
        public string nonce;
        public string platform;
        public string referralToken;
    }

    /// <summary>
    /// JSON Data used to creating access token 
    /// </summary>
    public class QuickenReferalTokenData
    {
        /// <summary>
        /// iat and exp are Unix seconds; ttdId is the Base64 form of the SHA256Hashing result for
        /// the machine id, not the id itself.
        /// </summary>
        public long iat;
        public long exp;
        public string ttdId;
    }
}
