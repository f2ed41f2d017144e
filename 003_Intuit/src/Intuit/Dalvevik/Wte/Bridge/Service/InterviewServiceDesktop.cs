/*
 * Sets up the Java interview service for a desktop host and answers interview topic requests. The
 * constructor chosen by the properties type fixes the navigation client and the initialization
 * path. The managed path takes TKE and UE data clients from the properties and expects a logger to
 * be installed already; the Mono path installs LoggerClientMono and creates clients that call into
 * the native host. Both paths push the same settings into ApplicationInitProperties and record
 * success in _isInitialized, which IsInitialized reports, with failures logged rather than thrown.
 * getJSONFromJava then builds a desktop request from topic id, outcome and body and returns the
 * interview service's JSON reply text, or null.
 */
using Intuit.Dalvevik.Wte.Bridge.Interface;
using Intuit.Dalvevik.Wte.Bridge.ClientMono;
using com.intuit.cg.fuego.service.interview.config;
using com.intuit.cg.fuego.service.interview.request;
using com.intuit.lorlaro.models;
using System.Diagnostics;
using System;
using System.Runtime;
using java.io;
using Bridge.Conductor;

namespace Intuit.Dalvevik.Wte.Bridge.Service
{
    public class InterviewServiceDesktop : IBridgeServiceProvider
    {
        private const string LogClassNameTag = "InterviewServiceDesktop";
       
        /// <summary>
        /// False until an initialization reaches its last step; any exception inside the try leaves
        /// it false.
        /// </summary>
        private bool _isInitialized;
        /// <summary>
        /// Typed as the base class, so code holding an instance built from
        /// InterviewServiceProperties must cast to NavigationClient to use the NavigationStackItem
        /// helpers.
        /// </summary>
        public NavigationClientMono NavigationClient { get; private set; }
        public InterviewServiceDesktop(InterviewServiceProperties appProperties)
        {
            // Assigned before initialization, so the navigation client exists even when
            // initialization fails.
            NavigationClient = new global::Bridge.Conductor.NavigationClient();
            InitApplicationProperties(appProperties);
        }

        public InterviewServiceDesktop(InterviewServicePropertiesMono appProperties)
        {
            NavigationClient = new global::Bridge.Conductor.NavigationClientMono();
            InitUnmanageApplicationProperties(appProperties);
        }

        private void InitApplicationProperties(InterviewServiceProperties appProperties)
        {
            try
            {
                // A null argument is turned into an exception so it takes the same
                // log-and-mark-uninitialized path as other failures.
                if (appProperties == null)
                {
                    throw new Exception("Interview Service Properties are null");
                }

                InterviewServiceProperties managedAppProperties = appProperties as InterviewServiceProperties;
                if (managedAppProperties == null)
                {
                    throw new Exception("ServiceOrchestrationProperties is not a Interview Service Properties");
                }

                ApplicationInitProperties.setLoggingLevel(managedAppProperties.GetLoggingLevel());
                ApplicationInitProperties.setLoggingPath(managedAppProperties.GetLoggingPath());

                ApplicationInitProperties applicationParams = ApplicationInitProperties.getInstance();
                // Null clients from the properties are passed on unchanged; this class does not
                // check them.
                applicationParams.setTkeServiceBusClient(managedAppProperties.GetTKEClient());
                applicationParams.setDesktopUeDataClient(managedAppProperties.GetUeDataClient());
                applicationParams.setSupportingDetailsFunctionalityEnabled(managedAppProperties.GetSupportingDetailsFunctionalityEnabled());
                applicationParams.setTopicLazyLoad(managedAppProperties.GetTopicLazyLoadEnabled());
                applicationParams.setLocalTopicPath(managedAppProperties.GetLocalTopicPath());
                applicationParams.setTkeCRUDMultipleReturnTypesEnabled(managedAppProperties.GetTkeCRUDMultipleReturnTypesEnabled());
                applicationParams.setDetermineNextFieldTaskTimeout(managedAppProperties.GetDetermineNextFieldTaskTimeout());
                
                // BridgeLogger is not installed on this path, so SetBridgeLogger must have run
                // earlier. Otherwise Instance() throws here and again inside the catch block,
                // which sends the exception out of the constructor.
                BridgeLogger.Instance().Info("InterviewServiceDesktop-InitApplicationProperties: Initialized");

                _isInitialized = true;
            }
            catch (java.lang.Exception ex)
            {
                _isInitialized = false;
                BridgeLogger.Instance().Error("InterviewServiceDesktop-InitApplicationProperties: Exception caught in initilize application properties");
                BridgeLogger.Instance().Error(ex.getMessage() + Environment.NewLine + ex.getStackTrace());

            }
            catch (Exception e)
            {
                _isInitialized = false;
                BridgeLogger.Instance().Error("InterviewServiceDesktop-InitApplicationProperties: Exception caught in in initilize application properties");
                BridgeLogger.Instance().Error(e.Message + Environment.NewLine + e.StackTrace);
            }
        }
        private void InitUnmanageApplicationProperties(InterviewServicePropertiesMono appProperties)
        {
            try
            {
                // Installed first, before the null check, so every later log call on this path,
                // including those in the catch blocks, has a logger.
                BridgeProperties.SetBridgeLogger(new LoggerClientMono());

                if (appProperties == null)
                {
                    throw new Exception("Interview Service Properties are null");
                }

                InterviewServicePropertiesMono unmanagedAppProperties = appProperties as InterviewServicePropertiesMono;
                if (unmanagedAppProperties == null)
                {
                    throw new Exception("ServiceOrchestrationProperties is not a Interview Service Properties");
                }

                ApplicationInitProperties.setLoggingLevel(unmanagedAppProperties.GetLoggingLevel());
                ApplicationInitProperties.setLoggingPath(unmanagedAppProperties.GetLoggingPath());

                ApplicationInitProperties applicationParams = ApplicationInitProperties.getInstance();
                // New instances that forward to native host callbacks take the place of the client
                // objects the managed path reads from the properties.
                applicationParams.setTkeServiceBusClient(new InterviewServiceTKEClientMono());
                applicationParams.setDesktopUeDataClient(new InterviewServiceUeDataClientMono());
                applicationParams.setSupportingDetailsFunctionalityEnabled(unmanagedAppProperties.GetSupportingDetailsFunctionalityEnabled());
                applicationParams.setTopicLazyLoad(unmanagedAppProperties.GetTopicLazyLoadEnabled());
                applicationParams.setLocalTopicPath(unmanagedAppProperties.GetLocalTopicPath());
                applicationParams.setTkeCRUDMultipleReturnTypesEnabled(unmanagedAppProperties.GetTkeCRUDMultipleReturnTypesEnabled());
                applicationParams.setDetermineNextFieldTaskTimeout(unmanagedAppProperties.GetDetermineNextFieldTaskTimeout());

                BridgeLogger.Instance().Info("InterviewServiceDesktop-InitUnmanageApplicationProperties: Initialized");

                _isInitialized = true;
            }
            catch (java.lang.Exception ex)
            {
                _isInitialized = false;
                BridgeLogger.Instance().Error("InterviewServiceDesktop-InitUnmanageApplicationProperties: Exception caught in in initilize application properties");
                BridgeLogger.Instance().Error(ex.getMessage() + Environment.NewLine + ex.getStackTrace());

            }
            catch (Exception e)
            {
                _isInitialized = false;
                BridgeLogger.Instance().Error("InterviewServiceDesktop-InitUnmanageApplicationProperties: Exception caught in in initilize application properties");
                BridgeLogger.Instance().Error(e.Message + Environment.NewLine + e.StackTrace);
            }
        }

        public string getJSONFromJava(string topicId, string outcome, string request)
        {
            try
            {
                com.fasterxml.jackson.databind.JsonNode response = null;

                InterviewTopicRequest interviewTopicRequest = new InterviewTopicRequest();
                
                // The builder puts the request body, topic id and outcome into one
                // DesktopRequestModel, which DesktopInterviewTopicRequest.create combines with the
                // transaction context.
                DesktopRequestModel desktopRequestModel = ImmutableDesktopRequestModel.builder()
                            .requestBody(request)
                            .topicId(topicId)
                            .outcome(outcome)
                            .build();

                TransactionContext transactionContext = TransactionContext.builder().test(false).securityScan(false).build();
                DesktopInterviewTopicRequest interviewTopicRequestDesktop = DesktopInterviewTopicRequest.create(desktopRequestModel, transactionContext);

                // interviewTopicV3 returns a Jackson JsonNode, and ToString() gives its text form.
                // A null node is logged and returned as null, the same value the caller gets after
                // any exception.
                response = interviewTopicRequest.interviewTopicV3(interviewTopicRequestDesktop);
                
                if (response == null)
                {
                    BridgeLogger.Instance().Error("InterviewServiceDesktop-getJSONFromJava: Interview topic response is Null");
                    return null;
                }
                else
                {
                    return response.ToString(); ;
                }
            }
            catch (java.lang.Exception ex)
            {
                // The Java stack trace is printed into a StringWriter through a PrintWriter so the
                // whole trace can be logged as one string.
                StringWriter sw = new StringWriter();
                PrintWriter pw = new PrintWriter(sw); 
                ex.printStackTrace(pw);
                string exceptionAsString = sw.ToString();
                BridgeLogger.Instance().Error("InterviewServiceDesktop-getJSONFromJava: Java Exception Stack Trace - " + exceptionAsString);
                BridgeLogger.Instance().Error(ex.getMessage() + Environment.NewLine + ex.getStackTrace());
            }
            catch (Exception e)
            {
                BridgeLogger.Instance().Error("InterviewServiceDesktop-getJSONFromJava: system exception");
                BridgeLogger.Instance().Error(e.Message + Environment.NewLine + e.StackTrace);
            }

            // Reached only after one of the catch blocks, so a null result means either a null
            // interview response or a caught exception; only the logs tell them apart.
            return null;
        }
    
        public bool IsInitialized()
        {
            // Reports the outcome of the constructor's initialization. A false value means
            // ApplicationInitProperties may hold only part of the settings.
            return this._isInitialized;
        }
    }
}
