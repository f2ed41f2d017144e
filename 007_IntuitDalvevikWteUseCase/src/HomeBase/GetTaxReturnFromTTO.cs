/*
 * Imports a tax return from the user's online account into the desktop program. ImportFromTTO
 * records the chosen year and workflow, then either shows the sign-in overlay or asks whether to
 * keep the account that is already signed in. Once the user is signed in, getDataFromTTO shows
 * progress and makes two authenticated web calls in order: getEntityKey picks the newest stored
 * entity, and getTaxReturn downloads that entity's base64 document into a local file. Depending on
 * the year, the file is then opened as a return or a transfer command is published. The workFlow
 * and taxYear fields carry state between these steps, and each stage publishes an ImportTTOToTTD
 * metric event with its own Step name.
 */
using System;
using System.Xml;
using System.IO;
using System.Linq;
using System.Windows;
using Newtonsoft.Json.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Intuit.Dalvevik.LoggerWindows;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Factory;
using Intuit.Dalvevik.Map.UI;
using Intuit.Dalvevik.Map.Net;
using Intuit.Dalvevik.Wte.Service.OII;
using Intuit.Dalvevik.Wte.Service.Analytics.Import;
using Intuit.Dalvevik.Wte.Kernel.Config;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Service.Authentication;
using Intuit.Dalvevik.Wte.Service.Overlay;
using Intuit.Dalvevik.Wte.UseCase.Resources;
using CefSharp;

namespace Intuit.Dalvevik.Wte.UseCase.HomeBase
{
    public class GetTaxReturnFromTTO
    {
        /// <summary>
        /// Set by ImportFromTTO before any later step runs. It is copied into each metric event's
        /// Flow, and openTaxReturn uses it to choose the amend mode.
        /// </summary>
        public String workFlow;
        /// <summary>
        /// Year string from ImportFromTTO. It feeds the entity query, the extension of the
        /// downloaded file, and the year branches in getDataFromTTO.
        /// </summary>
        public String taxYear;
        /// <summary>
        /// Holds the path returned by the last download, or an empty string when the download
        /// failed; getTaxReturn's local variable of the same name does not change it.
        /// </summary>
        public String filePath;

        /// <summary>
        /// The folder the downloaded returns are saved in; the return list shows them too.
        /// </summary>
        public static string ReturnFolder
        {
            // The trailing backslash lets getTaxReturn append a file name directly to this path.
            get { return System.Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\TurboTax\"; }
        }
        
        /// <summary>
        /// Starts all three fields as empty strings; ImportFromTTO sets workFlow and taxYear before
        /// any step reads them.
        /// </summary>
        public GetTaxReturnFromTTO()
        {
            workFlow = String.Empty;
            taxYear = String.Empty;
            filePath = String.Empty;
        }

        /// <summary>
        /// Builds the alert body from the error text, two line breaks, and a URLKey/URLValue pair.
        /// The pair's value is the help address read through ConfigManager.GetString, which is also
        /// given a literal default.
        /// </summary>
        static private string getAlertContent(string importError)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(importError);
            sb.AppendLine("");
            sb.AppendLine("");
            sb.Append("<URLKey>How do I download my return?</URLKey><URLValue>");
            sb.Append(ConfigManager.GetString(ConfigConst.ProductUrlConfiguration, "OnLine.DownloadTaxFileFromTTO","https://help.example/redirect/get-online-datafile"));
            sb.Append("</URLValue>");
            return sb.ToString();
        }

        private void showError()
        {
            // Publishes the alert as a command with only an OK button; getDataFromTTO calls this
            // only when the download returned no path.
            AlertEventArgs alertmessage = new AlertEventArgs(getAlertContent(CS_Resource.Import_From_TTO_Error), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            ServiceMediator.CommandMediator.Publish("Intuit.Dalvevik.Wte.Kernel.ServiceCommands.AlertPrompt", this, alertmessage);
        }

        private void ShowProgress(string id, string prompt)
        {
            // Opens a progress display under the given id. getDataFromTTO calls CloseProgress on
            // both its success branch and its failure branch.
            ProgressEventArgs progressEvent = new ProgressEventArgs(id, prompt, true);
            progressEvent.Manual = true;
            UseCaseMeditor.EventMediator.Publish("Intuit.Dalvevik.Wte.UseCase.UseCaseEvents.Progress", this, progressEvent);
        }

        private void CloseProgress()
        {
            // Ends the progress display by publishing a default ProgressEventArgs marked Complete
            // on the same topic that ShowProgress uses.
            ProgressEventArgs progressEvent = new ProgressEventArgs();
            progressEvent.Complete = true;
            UseCaseMeditor.EventMediator.Publish("Intuit.Dalvevik.Wte.UseCase.UseCaseEvents.Progress", this, progressEvent);
        }

        private void openTaxReturn(string filePath)
        {
            // The amend mode is chosen only for the exact workflow string
            // ImportAmendSKUTaxReturnFromTTO; any other workflow opens with TaxReturnMode.Intuit.
            TaxReturnMode mode = TaxReturnMode.Intuit;
            if (workFlow == "ImportAmendSKUTaxReturnFromTTO")
                mode = TaxReturnMode.IntuitAmend;
            OpenTaxReturnEventArgs openFile = new OpenTaxReturnEventArgs(filePath, mode);
            UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.OpenTaxReturn", this, openFile);
            // After the open command, a default progress event goes to the kernel's service-level
            // Progress topic, which is separate from the use-case topic used by ShowProgress.
            ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Wte.Kernel.ServiceEvents.Progress", this, new ProgressEventArgs());
        }

        /// <summary>
        /// Asks the entity service which stored entities exist for taxYear. Returns the key of the
        /// entity with the latest entityVersion, or an empty string on failure, and publishes a
        /// metric Step for each outcome.
        /// </summary>
        private string getEntityKey()
        {
            try
            {
                IAuthentication authentication = Ioc.Resolve<IAuthentication>();
                string authorizationHeader = String.Empty;
                authorizationHeader = authentication.GetAuthHeader(ScopeType.OIISync);

                // TryResolve may return null; the request is then not sent, and the method falls
                // through to the shared unsuccessful metric at the end.
                IWebResponse webService = Ioc.TryResolve<IWebResponse>();

                // New ids are made on each call. tId is sent as a header and also stored in this
                // call's metric events, which ties those events to this request.
                string tId = System.Guid.NewGuid().ToString();
                string intuit_requestid = System.Guid.NewGuid().ToString();

                Endpoint endpoint = EndpointBuilder.EndpointFromConfigDefault(ConfigConst.ProductUrlConfiguration, "Endpoint.GetEntityKey");
                // The same year fills startYear, endYear and years. The query is appended with no
                // '?' or '&' added, so the configured address must already end where parameters
                // begin.
                endpoint.Address = endpoint.Address + string.Format("startYear={0}&endYear={1}&years={2}&country=US", taxYear, taxYear, taxYear);

                endpoint.BasicHttpBinding.Headers = new BasicHttpBindingTypeHeaders { ContentType = "application/json;charset=UTF-8", Accept = "application/json" };
                endpoint.BasicHttpBinding.CustomHeadersList.Add("intuit_offeringid: YOUR_OFFERING_ID");
                endpoint.BasicHttpBinding.CustomHeadersList.Add("intuit_tid: " + tId);
                endpoint.BasicHttpBinding.CustomHeadersList.Add("intuit_requestid: " + intuit_requestid);
                endpoint.BasicHttpBinding.CustomHeadersList.Add("intuit_country: US");
                endpoint.BasicHttpBinding.CustomHeadersList.Add("intuit_appid: YOUR_APP_ID");
                endpoint.BasicHttpBinding.CustomHeadersList.Add("intuit_locale: en_US");
                // The header is added even when it is empty; the check below stops such a request
                // from being sent.
                endpoint.BasicHttpBinding.CustomHeadersList.Add("Authorization: " + authorizationHeader);

                // With no web service or a blank auth header, control skips past the try block to
                // the shared unsuccessful metric, which carries no Tid.
                if (webService != null && !String.IsNullOrWhiteSpace(authorizationHeader))
                {
                    string rspscalar = webService.GetResponse(endpoint);
                    // An empty response counts as a failed call: the metric carries this call's
                    // Tid, and the method returns an empty string.
                    if (String.IsNullOrEmpty(rspscalar))
                    {
                        ImportTTOToTTD getCoreEntitiesCallFailure = new ImportTTOToTTD
                        {
                            Flow = workFlow,
                            Step = "GetEntityKeyUnsuccessful",
                            Tid = tId
                        };
                        ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(getCoreEntitiesCallFailure) { SendToSplunk = true });
                        return string.Empty;
                    }
                    else
                    {
                        var JsonObject = JObject.Parse(rspscalar);
                        var entitiesString = JsonObject["entities"].ToString();

                        // Only an array of entities is scanned. Any other shape leaves
                        // maxEntityKey empty, which is reported as EntityKeyEmpty with no success
                        // metric before it.
                        bool isJsonArray = JToken.Parse(entitiesString) is JArray;
                        // Starts at DateTime.MinValue, so the first entity whose version parses
                        // replaces it.
                        DateTime maxEntityVersion = new DateTime();
                        string maxEntityKey = string.Empty;

                        if (isJsonArray)
                        {
                            ImportTTOToTTD getCoreEntitiesCallSuccess = new ImportTTOToTTD
                            {
                                Flow = workFlow,
                                Step = "GetEntityKeySuccessful",
                                Tid = tId
                            };
                            ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(getCoreEntitiesCallSuccess) { SendToSplunk = true });
                            var jsonArray = JArray.Parse(entitiesString);
                            // Keeps the key whose version is strictly greater than the best so
                            // far. With an earlier and a later version, the later one's key wins;
                            // among equal versions, the first one listed stays.
                            foreach (var entityItem in jsonArray.Children<JObject>())
                            {
                                string entityVersionString = String.Empty;
                                string entityKeyString = String.Empty;
                                foreach (JProperty prop in entityItem.Properties())
                                {
                                    if (prop.Name == "entityVersion")
                                    {
                                        entityVersionString = (string)prop.Value;
                                    }

                                    if (prop.Name == "entityKey")
                                    {
                                        entityKeyString = (string)prop.Value;
                                    }

                                }
                                // If an entity has no entityVersion, the string stays empty and
                                // DateTime.Parse throws, which sends the whole lookup to the catch
                                // block.
                                var entityVersion = System.DateTime.Parse(entityVersionString);
                                if (entityVersion > maxEntityVersion)
                                {
                                    maxEntityVersion = entityVersion;
                                    maxEntityKey = entityKeyString;
                                }

                            }
                        }

                        // A found key is reported as EntityKeyFound. An empty key is reported as
                        // EntityKeyEmpty and returned, and fetchTaxReturnFromTTO treats that as
                        // failure.
                        if (!String.IsNullOrEmpty(maxEntityKey))
                        {
                            ImportTTOToTTD getCoreEntitiesKeyFound = new ImportTTOToTTD
                            {
                                Flow = workFlow,
                                Step = "EntityKeyFound",
                                Tid = tId
                            };
                            ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(getCoreEntitiesKeyFound) { SendToSplunk = true });
                        }
                        else
                        {
                            ImportTTOToTTD getCoreEntitiesKeyEmpty = new ImportTTOToTTD
                            {
                                Flow = workFlow,
                                Step = "EntityKeyEmpty",
                                Tid = tId
                            };
                            ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(getCoreEntitiesKeyEmpty) { SendToSplunk = true });
                        }
                        return maxEntityKey;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged with the workflow name and then falls through to the
                // unsuccessful metric. This includes a JSON parse error, a missing entities
                // property, or an unparsable version.
                LoggerUtil.CloudLoggingError("ImportTaxReturnFromTTO", String.Format("{0}: Exception in getEntityKey: {1}", workFlow, ex.Message));
            }

            // Shared failure exit, reached after an exception or when the request could not be
            // sent.
            ImportTTOToTTD getCoreEntitiesCall = new ImportTTOToTTD
            {
                Flow = workFlow,
                Step = "GetEntityKeyUnsuccessful"
            };
            ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(getCoreEntitiesCall) { SendToSplunk = true });        
            return string.Empty;
        }

        /// <summary>
        /// Downloads the document for entityKey, base64-decodes it and writes it to a per-user file
        /// in ReturnFolder. Returns that path, or an empty string on failure.
        /// </summary>
        private string getTaxReturn(string entityKey)
        {
            try
            {
                IAuthentication authentication = Ioc.Resolve<IAuthentication>();
                string authorizationHeader = string.Empty;
                authorizationHeader = authentication.GetAuthHeader(ScopeType.OIISync);

                IWebResponse webService = Ioc.TryResolve<IWebResponse>();

                string tId = System.Guid.NewGuid().ToString();
                string intuit_requestid = System.Guid.NewGuid().ToString();
                string element = "document";
                var content = string.Empty;
                var path = ReturnFolder;
                // A second lookup of the authentication service, used here only to get the current
                // user id for the file name.
                var userId = Ioc.TryResolve<IAuthentication>();
                // Removes the characters Windows forbids in file names (backslash, slash, colon,
                // asterisk, question mark, double quote, angle brackets, pipe); for example, an id
                // of a:b/c becomes abc.
                var rxUserId = new Regex("[\\\\/:*?\"<>|]");
                var userIdString = rxUserId.Replace(userId.GetCurrentUserId(ScopeType.OIISync), "");

                // Creates the folder on first use so that WriteAllBytes below has somewhere to
                // write.
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                // The year becomes part of the extension: user id abc gives
                // abc_TaxReturnFromTTO.tax followed by the taxYear text, which is
                // HomeBaseConst.TaxReturnFromTTOFile plus the year.
                var filePath = path + userIdString + "_TaxReturnFromTTO.tax" + taxYear;

                Endpoint endpoint = EndpointBuilder.EndpointFromConfigDefault(ConfigConst.ProductUrlConfiguration, "Endpoint.GetTaxContainerFromTTO");
                // Formats the configured address with entityKey as argument {0}; an address with
                // no placeholder is used unchanged.
                endpoint.Address = string.Format(endpoint.Address, entityKey);
                // This call asks for XML, unlike the JSON entity lookup.
                endpoint.BasicHttpBinding.Headers = new BasicHttpBindingTypeHeaders { ContentType = "application/xml", Accept = "application/xml" };
                endpoint.BasicHttpBinding.CustomHeadersList.Add("intuit_offeringid: YOUR_OFFERING_ID");
                endpoint.BasicHttpBinding.CustomHeadersList.Add("intuit_tid: " + tId);
                endpoint.BasicHttpBinding.CustomHeadersList.Add("intuit_requestid: " + intuit_requestid);
                endpoint.BasicHttpBinding.CustomHeadersList.Add("intuit_country: US");
                endpoint.BasicHttpBinding.CustomHeadersList.Add("intuit_appid: YOUR_APP_ID");
                endpoint.BasicHttpBinding.CustomHeadersList.Add("intuit_locale: en_US");
                endpoint.BasicHttpBinding.CustomHeadersList.Add("Authorization: " + authorizationHeader);

                if (webService != null && !String.IsNullOrWhiteSpace(authorizationHeader))
                {
                    string rsp = webService.GetResponse(endpoint);
                    if (String.IsNullOrEmpty(rsp))
                    {
                        ImportTTOToTTD getDocumentFailure = new ImportTTOToTTD
                        {
                            Flow = workFlow,
                            Step = "GetDocumentUnsuccessful",
                            Tid = tId
                        };
                        ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(getDocumentFailure) { SendToSplunk = true });
                        return string.Empty;
                    }
                    else
                    {
                        var xmlDoc = new XmlDocument();
                        // With no resolver, external DTDs or entities named in the response are
                        // not fetched while loading.
                        xmlDoc.XmlResolver = null;
                        xmlDoc.LoadXml(rsp);

                        // Only the first element named document is read. If there is none, or its
                        // text is empty, the method ends with the unsuccessful metric.
                        foreach (var elemDocument in xmlDoc.GetElementsByTagName(element))
                        {
                            content = ((XmlNode)elemDocument).InnerText;
                            break;
                        }

                        if (!String.IsNullOrEmpty(content))
                        {
                            ImportTTOToTTD getDocumentSuccess = new ImportTTOToTTD
                            {
                                Flow = workFlow,
                                Step = "GetDocumentSuccessful",
                                Tid = tId
                            };
                            // Success is reported before decoding, so invalid base64 or a failed
                            // write still reaches the catch block and adds an unsuccessful metric.
                            ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(getDocumentSuccess) { SendToSplunk = true });
                            var byteArray = Convert.FromBase64String(content);
                            // WriteAllBytes replaces any earlier download for the same user and
                            // year.
                            File.WriteAllBytes(filePath, byteArray);
                            return filePath;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtil.CloudLoggingError("ImportTaxReturnFromTTO", String.Format("{0}: Exception in getTaxReturn: {1}", workFlow, ex.Message));
            }

            ImportTTOToTTD getDocumentCall = new ImportTTOToTTD
            {
                Flow = workFlow,
                Step = "GetDocumentUnsuccessful"
            };
            ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(getDocumentCall) { SendToSplunk = true });
            return string.Empty;
        }

        /// <summary>
        /// Makes the two web calls in order. The download is tried only with a non-empty entity
        /// key, and a failure in either call gives an empty string.
        /// </summary>
        private string fetchTaxReturnFromTTO()
        {
            string entityKey = getEntityKey();
            string filePath = string.Empty;
            if (entityKey != String.Empty)
            {
                filePath = getTaxReturn(entityKey);
                if (filePath != String.Empty)
                {
                    return filePath;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Runs the download on the calling thread between ShowProgress and CloseProgress, then
        /// acts on the result according to the year. It is reached after the sign-in overlay
        /// unloads while signed in, or after the user keeps the current account.
        /// </summary>
        private void getDataFromTTO()
        {
            string message = string.Format(CS_Resource.Import_From_TTO_Message, taxYear);
            // Same folder as ReturnFolder, built again here so the progress message can name it.
            string path = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\TurboTax\";
            string messageWithPath = string.Format(CS_Resource.Import_From_TTO_Tax_File_Message, path);

            // Only for the year tested here does the message also name the download folder; other
            // years show just the base message.
            if (taxYear == "2023")
            {
                message = message + messageWithPath;
            }
            ShowProgress("TTOFetchFileIntoSystem", message);

            filePath = fetchTaxReturnFromTTO();
            if (!String.IsNullOrEmpty(filePath))
            {
                // The first year tested opens the file as a return, and the second publishes the
                // TTOTransferCallback command instead. Any other year does neither, yet
                // WriteDataIntoReturn is still recorded.
                if (taxYear == "2023")
                {
                    openTaxReturn(filePath);
                }
                else if (taxYear == "2022")
                {
                    ServiceMediator.CommandMediator.Publish(HomeBaseConst.TTOTransferCallback, this, new EventArgs());
                }
                ImportTTOToTTD writeDataCall = new ImportTTOToTTD
                {
                    Flow = workFlow,
                    Step = "WriteDataIntoReturn"
                };
                ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(writeDataCall) { SendToSplunk = true });
                CloseProgress();
            }
            else
            {
                // Progress is closed before the error alert, which offers the download help link.
                CloseProgress();
                showError();
            }
        }

        /// <summary>
        /// Runs when the sign-in control unloads. If the user closed it without signing in, nothing
        /// happens and the import stops.
        /// </summary>
        private void OverlayContent_Unloaded(object sender, RoutedEventArgs e)
        {
            if (OIIHandler.IsUserSignedIn)
            {
                ImportTTOToTTD signin = new ImportTTOToTTD
                {
                    Flow = workFlow,
                    Step = "OIILoggedIn"
                };
                ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(signin) { SendToSplunk = true });
                getDataFromTTO();
            }
        }

        /// <summary>
        /// Publishes the sign-in overlay command with a new control, then subscribes to that
        /// control's Unloaded event so the import resumes in OverlayContent_Unloaded.
        /// </summary>
        private void launchOII()
        {
            ImportTTOToTTD homePage = new ImportTTOToTTD
            {
                Flow = workFlow,
                Step = "OIIHome"
            };
            ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(homePage) { SendToSplunk = true });
            OIIUC oiiUserControl = new OIIUC()
            {
                WorkflowText = "importing your tax data from TurboTax Online.\n\nLogin with your TurboTax Online Account",
                OIITopicType = TopicType.TurboTaxOnline,
                Workflow = workFlow
            };
            ServiceMediator.CommandMediator.Publish("Intuit.Dalvevik.Wte.Kernel.ServiceCommands.ShowOIIWindow", this, new ShowAppOverlayEventArgs()
            {
                OverlayContent = oiiUserControl
            });
            oiiUserControl.Unloaded += new RoutedEventHandler(OverlayContent_Unloaded);
        }

        /// <summary>
        /// Public entry point. The Chosen metric uses the workflow argument because the fields are
        /// assigned only after it. The fields must be set before launchOII or getDataFromTTO runs,
        /// since both read them.
        /// </summary>
        public void ImportFromTTO(string taxyear, string workflow)
        {
            ImportTTOToTTD importTTO = new ImportTTOToTTD
            {
                Flow = workflow,
                Step = "Chosen"
            };
            ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(importTTO) { SendToSplunk = true });
            workFlow = workflow;
            taxYear = taxyear;
            // If no user is signed in, sign-in is shown and the import continues from the Unloaded
            // handler. Otherwise the user is asked, under the current user id, whether to keep
            // that account.
            if (!OIIHandler.IsUserSignedIn)
            {
                launchOII();
            }
            else
            {
                IAuthentication authentication = Ioc.TryResolve<IAuthentication>();
                AlertEventArgs alertmessage = new AlertEventArgs(string.Format(CS_Resource.Import_From_TTO_Switch_Account_Message, authentication.GetCurrentUserId(ScopeType.OIISync)), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information);
                // The Publish result is cast to AlertEventArgs; if the cast gives null, nothing
                // further happens.
                AlertEventArgs msgResult = ServiceMediator.CommandMediator.Publish("Intuit.Dalvevik.Wte.Kernel.ServiceCommands.AlertPrompt", null, alertmessage) as AlertEventArgs;
                if (msgResult != null)
                {
                    // Yes keeps the current account and imports at once; it is logged as Step
                    // SwitchNo.
                    if (msgResult.Result == DialogResult.Yes)
                    {
                        ImportTTOToTTD getDataCall = new ImportTTOToTTD
                        {
                            Flow = workFlow,
                            Step = "SwitchNo"
                        };
                        ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(getDataCall) { SendToSplunk = true });
                        getDataFromTTO();
                    }
                    else if (msgResult.Result == DialogResult.No)
                    {
                        // No switches accounts. It shows sign-out progress, signs out of the
                        // OIISync scope, and deletes the embedded browser's cookies (an empty url
                        // and name select all of them). It then reopens sign-in on the
                        // application's dispatcher.
                        ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Wte.Kernel.ServiceEvents.Progress", null, new ProgressEventArgs("OIISignOut", "Signing Out"));
                        ImportTTOToTTD switchAccount = new ImportTTOToTTD
                        {
                            Flow = workFlow,
                            Step = "SwitchYes"
                        };
                        ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(switchAccount) { SendToSplunk = true });
                        authentication.SignOut(ScopeType.OIISync, null);
                        Cef.GetGlobalCookieManager(null).DeleteCookies(string.Empty, string.Empty, null);
                        System.Windows.Application.Current.Dispatcher.Invoke(() =>
                        {
                            launchOII();
                        });
                    }
                    else
                    {
                        // Cancel, or any other result, only records SwitchCancel; nothing is
                        // imported.
                        ImportTTOToTTD switchCancel = new ImportTTOToTTD
                        {
                            Flow = workFlow,
                            Step = "SwitchCancel"
                        };
                        ServiceMediator.EventMediator.Publish("Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(switchCancel) { SendToSplunk = true });
                    }
                }
            }
        }

    }
}
