/*
 * Sends a problem report to a remote feedback service in two phases: a check request that
 * registers the report and returns a report id plus an optional solution link, and a send request
 * that uploads the packaged report under that id. Each phase runs on its own BackgroundWorker,
 * whose progress and completion handlers forward to the base class's On... methods, while
 * SendReport performs the send phase synchronously. The report id in mProblemReportId is shared
 * between the phases: a check stores it, and a send that finds it null first posts a check request
 * itself to obtain one. Both request builders attach their serialized XML to the report before
 * anything is posted, and custom fields are written only into check requests.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using System.Xml;

using Intuit.Jalrato.Map.Core.ExceptionHandling;
using Intuit.Jalrato.Map.Features.Reporter.Internal.Native;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;
using SFTransport = Intuit.Jalrato.Map.Features.Reporter.Transport;

namespace Intuit.Jalrato.Map.Features.Reporter
 {
        /// <summary>
        /// Provides functionality to send error report to Simple Feedback Loop.
        /// </summary>
        public class SimpleFeedbackLoopReportSender : ReportSender
        {
                #region Fields

                /// <summary>
                /// Target of every SFLoopClient this class creates, for both check and send
                /// requests; the constructor requires it to be non-null and non-empty before
                /// storing it.
                /// </summary>
                private String mSimpleFeedbackLoopServiceUri;
                /// <summary>
                /// Report id taken from the service's check reply and null until a check request
                /// has been parsed. Both send paths reuse it, so running CheckForSolutionAsync
                /// first saves a second check post; it is also the id string passed to PostSend.
                /// </summary>
                private long? mProblemReportId;
                /// <summary>
                /// A NameValueCollection keeps every value added under one name, and its indexer
                /// returns them comma-joined, so Add("a","1") then Add("a","2") ends up as one
                /// CustomField named a with value "1,2" in the check request.
                /// </summary>
                private NameValueCollection mCustomFieldValues = new NameValueCollection();

                /// <summary>
                /// Handles the progress and reporting.
                /// </summary>
                private BackgroundWorker mCheckForSolutionBackgroundWorker;
                /// <summary>
                /// Separate worker for the send phase so check and send each keep their own
                /// handlers; a BackgroundWorker cannot be started again while it is still busy, so
                /// each phase can have only one run in flight at a time.
                /// </summary>
                private BackgroundWorker mSendReportBackgroundWorker;

                #endregion Fields

                #region Constructors

                /// <summary>
                /// Initializes a new instance of the <see cref="SimpleFeedbackLoopReportSender"/> class.
                /// </summary>
                /// <param name="report">The report to be sent for analysis.</param>
                /// <param name="simpleFeedbackLoopServiceUri">The url to the Simple Feedback Loop.</param>
                /// <param name="checkForSolutionFallbackUri">The fallback solution URL to the check for solution.</param>
                public SimpleFeedbackLoopReportSender(Report report, String simpleFeedbackLoopServiceUri, String checkForSolutionFallbackUri) :
                        base(report)
                {
                        // Entry is traced before the arguments are checked, so a rejected call
                        // still shows up in the trace, but Exit is not reached if validation
                        // throws.
                        ReporterTraceSource.Instance.Enter(simpleFeedbackLoopServiceUri);

                        // Both URIs are checked before any field is assigned.
                        ErrorUtilities.ValidateArgumentsNotEmptyOrNull("simpleFeedbackLoopServiceUri", simpleFeedbackLoopServiceUri);
                        ErrorUtilities.ValidateArgumentsNotEmptyOrNull("checkForSolutionFallbackUri", checkForSolutionFallbackUri);

                        mSimpleFeedbackLoopServiceUri = simpleFeedbackLoopServiceUri;
                        CheckForSolutionFallbackUri = checkForSolutionFallbackUri;

                        // Both workers are created and wired once, here, so CheckForSolutionAsync,
                        // SendReportAsync and CancelAsync can use them directly and reuse them for
                        // the object's whole lifetime.
                        InitializeCheckForSolutionBackgroundWorker();
                        InitializeSendReportBackgroundWorker();

                        ReporterTraceSource.Instance.Exit();
                }
                #endregion Constructors

                #region Properties

                /// <summary>
                /// Gets a value indicating whether the check for solution option is supported.
                /// </summary>
                /// <value>
                /// <c>true</c> if check for solution option is supported; otherwise, <c>false</c>.
                /// </value>
                public override Boolean CheckForSolutionSupported
                {
                        get
                        {
                                // Fixed true, because this sender implements the check phase
                                // through CheckForSolutionAsync.
                                return true;
                        }
                }

                #endregion Properties

                #region Methods

                /// <summary>
                /// Sets the value for the specified custom field.
                /// </summary>
                /// <param name="fieldName">The name of the field.</param>
                /// <param name="fieldValue">The value of the field.</param>
                public void AddCustomFieldValue(String fieldName, String fieldValue)
                {
                        // The name is validated before tracing, while a null value is accepted and
                        // stored below as the literal text "[null]" so the custom field still
                        // carries text.
                        ErrorUtilities.ValidateArgumentsNotEmptyOrNull("fieldName", fieldName);

                        ReporterTraceSource.Instance.Enter(fieldName, fieldValue);

                        // Add, not Set, so repeated names accumulate values. Only check requests
                        // built after this call include the value, since
                        // GenerateCheckForSolutionRequest reads the collection when it builds each
                        // request.
                        mCustomFieldValues.Add(fieldName, fieldValue != null ? fieldValue : "[null]");

                        ReporterTraceSource.Instance.Exit();
                }

                /// <summary>
                /// Initializes the check for solution background worker.
                /// </summary>
                private void InitializeCheckForSolutionBackgroundWorker()
                {
                        mCheckForSolutionBackgroundWorker = new BackgroundWorker();
                        // Needed so the worker's CancelAsync sets CancellationPending for DoWork
                        // to see; without it CancelAsync on the worker throws
                        // InvalidOperationException.
                        mCheckForSolutionBackgroundWorker.WorkerSupportsCancellation = true;
                        // Needed because DoWork calls ReportProgress, which throws
                        // InvalidOperationException when progress reporting is off.
                        mCheckForSolutionBackgroundWorker.WorkerReportsProgress = true;
                        // BackgroundWorker raises ProgressChanged and RunWorkerCompleted through
                        // the synchronization context captured by RunWorkerAsync, so when started
                        // from a UI thread the base class events are raised on that thread.
                        mCheckForSolutionBackgroundWorker.ProgressChanged += checkForSolutionBackgroundWorker_ProgressChanged;
                        mCheckForSolutionBackgroundWorker.RunWorkerCompleted += checkForSolutionBackgroundWorker_RunWorkerCompleted;
                        mCheckForSolutionBackgroundWorker.DoWork += checkForSolutionBackgroundWorker_DoWork;
                }

                /// <summary>
                /// Starts checking for solution asynchronously.
                /// </summary>
                public override void CheckForSolutionAsync()
                {
                        ReporterTraceSource.Instance.Enter();
                        // Runs checkForSolutionBackgroundWorker_DoWork on a pool thread. No
                        // argument is passed, so e.Argument is null there and every progress info
                        // carries a null user state.
                        mCheckForSolutionBackgroundWorker.RunWorkerAsync();
                        ReporterTraceSource.Instance.Exit();
                }

                /// <summary>
                /// Raises the CheckForSolutionProgressChanged event.
                /// </summary>
                /// <param name="sender">Source of the event.</param>
                /// <param name="e">The <see cref="ProgressChangedEventArgs"/> instance containing the event data.</param>
                void checkForSolutionBackgroundWorker_ProgressChanged(Object sender, ProgressChangedEventArgs e)
                {
                        // The cast holds because the check DoWork only ever reports a
                        // CheckForSolutionProgressInfo; its Status and user state are forwarded
                        // with the percentage.
                        CheckForSolutionProgressInfo progressInfo = (CheckForSolutionProgressInfo)e.UserState;
                        OnCheckForSolutionProgressChanged(e.ProgressPercentage, progressInfo.Status, progressInfo.UserState);
                }

                /// <summary>
                /// Raises the CheckForSolutionCompleted event.
                /// </summary>
                /// <param name="sender">Source of the event.</param>
                /// <param name="e">The <see cref="AsyncCompletedEventArgs"/> instance containing the event data.</param>
                void checkForSolutionBackgroundWorker_RunWorkerCompleted(Object sender, RunWorkerCompletedEventArgs e)
                {
                        // Order matters: RunWorkerCompleted's Result throws when Error is set or
                        // the run was cancelled, so it is read only in the last branch. On error
                        // the sixth argument, which carries CollectMoreDiagnostics in the success
                        // call, is true; on cancellation it is false.
                        if (e.Error != null)
                        {
                                OnCheckForSolutionCompleted(e.Error, e.Cancelled, null, null, false, true, null);
                        }
                        else if (e.Cancelled)
                        {
                                OnCheckForSolutionCompleted(e.Error, e.Cancelled, null, null, false, false, null);
                        }
                        else
                        {
                                // Only reached after DoWork set e.Result to the parsed reply, so
                                // the cast yields the CheckForSolutionResponse built by
                                // ExtractCheckForSolutionResponse.
                                CheckForSolutionResponse response = e.Result as CheckForSolutionResponse;
                                OnCheckForSolutionCompleted(null, false, null, response.SolutionUri, response.IsDefaultSolution, response.CollectMoreDiagnostics, response.ProblemReportId);
                        }
                }

                /// <summary>
                /// The DoWork event handler for the <see cref="mCheckForSolutionBackgroundWorker"/> instance.
                /// </summary>
                /// <param name="sender">The sender.</param>
                /// <param name="e">The <see cref="System.ComponentModel.DoWorkEventArgs"/> instance containing the event data.</param>
                void checkForSolutionBackgroundWorker_DoWork(Object sender, DoWorkEventArgs e)
                {
                        try
                        {
                                // The sender is the worker that raised DoWork; it supplies
                                // CancellationPending and ReportProgress below.
                                BackgroundWorker worker = sender as BackgroundWorker;

                                // First cancellation check, before any network work; setting
                                // e.Cancel makes the completed handler take its Cancelled branch.
                                if (worker.CancellationPending)
                                {
                                        e.Cancel = true;
                                        return;
                                }
                                // A missing report throws here; the catch below wraps it in a
                                // ReporterException, which the completed handler receives as
                                // e.Error.
                                if (Report == null)
                                {
                                        throw new InvalidOperationException("Report not provided.");
                                }
                                // The report is used as a ProblemReport because the attachment
                                // call below needs that type.
                                ProblemReport thisReport = Report as ProblemReport;

                                // Progress runs 5 (starting), 30 and 40 (checking), 90 only if a
                                // solution link came back, then 100 (completed).
                                worker.ReportProgress(5, new CheckForSolutionProgressInfo(CheckForSolutionProgressStatus.Starting, e.Argument));

                                // A new client is built for each run, aimed at the URI stored by
                                // the constructor.
                                SFLoopClient client = new SFLoopClient(mSimpleFeedbackLoopServiceUri, 30, 90);
                                // Building the request needs a primary ErrorInfo with a child
                                // named PRIMARYERRORELEMENTNAME and a ProductInfo in the report;
                                // the builder's checks fire here, before any progress beyond 5.
                                byte[] request = GenerateCheckForSolutionRequest(thisReport);

                                worker.ReportProgress(30, new CheckForSolutionProgressInfo(CheckForSolutionProgressStatus.Checking, e.Argument));

                                // The exact bytes that are posted are also kept on the report as
                                // the ReportHeader.xml attachment; each run of this method adds
                                // another such attachment.
                                MemoryStreamAttachment roughReportHeader = new MemoryStreamAttachment("ReportHeader.xml", new MemoryStream(request));
                                thisReport.AddAttachment(roughReportHeader);

                                worker.ReportProgress(40, new CheckForSolutionProgressInfo(CheckForSolutionProgressStatus.Checking, e.Argument));

                                // The post runs synchronously on the worker thread. The id is
                                // stored in the shared field before the next cancellation check,
                                // so even a run cancelled at that point leaves an id that a later
                                // send reuses.
                                SFTransport.SBN reply = client.PostCheckForSolution(request);
                                CheckForSolutionResponse response = ExtractCheckForSolutionResponse(reply);
                                mProblemReportId = response.ProblemReportId;

                                // Second cancellation check, after the round trip; a cancel
                                // requested during the post cannot interrupt it and only discards
                                // the result here.
                                if (worker.CancellationPending)
                                {
                                        e.Cancel = true;
                                        return;
                                }
                                // Without a solution link the progress jumps from 40 straight to
                                // 100.
                                if (response.SolutionUri != null)
                                {
                                        worker.ReportProgress(90, new CheckForSolutionProgressInfo(CheckForSolutionProgressStatus.SolutionFound, e.Argument));
                                }

                                worker.ReportProgress(100, new CheckForSolutionProgressInfo(CheckForSolutionProgressStatus.Completed, e.Argument));

                                // The completed handler reads this only when no error or
                                // cancellation occurred.
                                e.Result = response;
                        }
                        catch (Exception ex)
                        {
                                // Every failure in the check phase is traced and rethrown as a
                                // ReporterException carrying the same message and the original as
                                // inner exception; BackgroundWorker catches it and exposes it as
                                // e.Error.
                                ReporterTraceSource.Instance.Error(ex);
                                throw new ReporterException(ex.Message, ex);
                        }
                }

                /// <summary>
                /// Initializes the send report background worker.
                /// </summary>
                private void InitializeSendReportBackgroundWorker()
                {
                        // Configured the same way as the check worker, including cancellation and
                        // progress support.
                        mSendReportBackgroundWorker = new BackgroundWorker();
                        mSendReportBackgroundWorker.WorkerSupportsCancellation = true;
                        mSendReportBackgroundWorker.WorkerReportsProgress = true;
                        mSendReportBackgroundWorker.ProgressChanged += sendReportBackgroundWorker_ProgressChanged;
                        mSendReportBackgroundWorker.RunWorkerCompleted += sendReportBackgroundWorker_RunWorkerCompleted;
                        mSendReportBackgroundWorker.DoWork += sendReportBackgroundWorker_DoWork;
                }

                /// <summary>
                /// Raises the SendReportProgressChanged event.
                /// </summary>
                /// <param name="sender">Source of the event.</param>
                /// <param name="e">The <see cref="ProgressChangedEventArgs"/> instance containing the event data.</param>
                void sendReportBackgroundWorker_ProgressChanged(Object sender, ProgressChangedEventArgs e)
                {
                        SendReportProgressInfo progressInfo = (SendReportProgressInfo)e.UserState;
                        // Only percentage and status are forwarded; the third argument is null, so
                        // the DoWork argument stored in SendReportProgressInfo is not passed on.
                        OnSendReportProgressChanged(e.ProgressPercentage, progressInfo.Status, null);
                }

                /// <summary>
                /// Raises the SendReportCompleted event.
                /// </summary>
                /// <param name="sender">Source of the event.</param>
                /// <param name="e">The <see cref="AsyncCompletedEventArgs"/> instance containing the event data.</param>
                void sendReportBackgroundWorker_RunWorkerCompleted(Object sender, RunWorkerCompletedEventArgs e)
                {
                        // Error and cancellation produce the same call with no id; Result is read
                        // only in the final branch, because reading it after an error or
                        // cancellation throws.
                        if (e.Error != null)
                        {
                                OnSendReportCompleted(e.Error, e.Cancelled, null, null);
                        }
                        else if (e.Cancelled)
                        {
                                OnSendReportCompleted(e.Error, e.Cancelled, null, null);
                        }
                        else
                        {
                                SendReportResponse response = e.Result as SendReportResponse;
                                // Only the id is forwarded to the base event; the server's
                                // ResponseText stays in the SendReportResponse.
                                OnSendReportCompleted(null, false, null, response.ProblemReportId);
                        }
                }

                /// <summary>
                /// The DoWork event handler for the <see cref="mSendReportBackgroundWorker"/> instance.
                /// </summary>
                /// <param name="sender">The sender.</param>
                /// <param name="e">The <see cref="System.ComponentModel.DoWorkEventArgs"/> instance containing the event data.</param>
                void sendReportBackgroundWorker_DoWork(Object sender, DoWorkEventArgs e)
                {
                        try
                        {
                                BackgroundWorker worker = sender as BackgroundWorker;

                                // This is the only cancellation check in the send phase; once past
                                // it, the run goes to completion and reports success even if
                                // CancelAsync is called meanwhile.
                                if (worker.CancellationPending)
                                {
                                        e.Cancel = true;
                                        return;
                                }
                                if (Report == null)
                                {
                                        throw new InvalidOperationException("Report not provided.");
                                }
                                ProblemReport thisReport = Report as ProblemReport;

                                // Progress runs 5 (starting), 20 (connecting), 40 (sending), then
                                // 100 (completed).
                                worker.ReportProgress(5, new SendReportProgressInfo(SendReportProgressStatus.Starting, e.Argument));

                                SFLoopClient client = new SFLoopClient(mSimpleFeedbackLoopServiceUri, 30, 90);

                                worker.ReportProgress(20, new SendReportProgressInfo(SendReportProgressStatus.ConnectingToServer, e.Argument));

                                // When no check has supplied an id yet, the send registers the
                                // report itself: it builds and attaches the same check request,
                                // posts it and stores the id. SendReportAsync on its own therefore
                                // makes two posts, and after a check it makes one.
                                if (mProblemReportId == null)
                                {
                                        byte[] roughReport = GenerateCheckForSolutionRequest(thisReport);

                                        MemoryStreamAttachment roughReportHeader = new MemoryStreamAttachment("ReportHeader.xml", new MemoryStream(roughReport));
                                        thisReport.AddAttachment(roughReportHeader);

                                        SFTransport.SBN sbnResponse = client.PostCheckForSolution(roughReport);
                                        CheckForSolutionResponse checkResponse = ExtractCheckForSolutionResponse(sbnResponse);
                                        mProblemReportId = checkResponse.ProblemReportId;
                                }

                                // User details are added as a new CustomInfo on every send, so
                                // sending the same report twice adds two such infos.
                                CustomInfo userDetailsInfo = new CustomInfo("UserDetailsInfo");
                                // E-mail and comments are XML-escaped before being added, so
                                // characters such as < and & reach the packaged content as
                                // entities, for example "a&b" becomes "a&amp;b".
                                userDetailsInfo.AddCustomNameValuePair("Email", SecurityElement.Escape(EmailAddress));
                                userDetailsInfo.AddCustomNameValuePair("Comments", SecurityElement.Escape(UserComments));
                                // Added before GenerateSendReportRequest runs, so the package is
                                // built from a report that already holds these details.
                                thisReport.AddInfo(userDetailsInfo);

                                // The builder also attaches Report.xml to the report and returns
                                // the packaged bytes that are posted next.
                                byte[] report = GenerateSendReportRequest(thisReport);
                                worker.ReportProgress(40, new SendReportProgressInfo(SendReportProgressStatus.Sending, e.Argument));

                                // The nullable id becomes its decimal text, for example 12345
                                // becomes "12345", and is sent together with the package.
                                string response = client.PostSend(mProblemReportId.ToString(), report);

                                // Any reply other than "OK", ignoring trailing whitespace (so
                                // "OK\r\n" passes), is only traced as an error; the run still
                                // completes, and callers must inspect ResponseText to detect a
                                // rejected upload.
                                if (response.TrimEnd() != "OK")
                                {
                                        string errorMessage = "Simple Feedback Loop error encountered.";
                                        if(response != null) errorMessage += " " + response;
                                        ReporterTraceSource.Instance.Error(errorMessage);
                                }

                                worker.ReportProgress(100, new SendReportProgressInfo(SendReportProgressStatus.Completed, e.Argument));
                                // Carries the id and the raw server reply back to the completed
                                // handler.
                                SendReportResponse symRes = new SendReportResponse();
                                symRes.ProblemReportId = mProblemReportId;
                                symRes.ResponseText = response;
                                e.Result = symRes;
                        }
                        catch (Exception ex)
                        {
                                ReporterTraceSource.Instance.Error(ex);
                                // Send failures are wrapped in the same way as check failures and
                                // reach the completed handler as e.Error.
                                throw new ReporterException(ex.Message, ex);
                        }
                }

                /// <summary>
                /// Starts sending report asynchronously.
                /// </summary>
                public override void SendReportAsync()
                {
                        ReporterTraceSource.Instance.Enter();
                        // Starts sendReportBackgroundWorker_DoWork on a pool thread with no
                        // argument; starting again while the worker is busy throws.
                        mSendReportBackgroundWorker.RunWorkerAsync();
                        ReporterTraceSource.Instance.Exit();
                }

                /// <summary>
                /// Sends report synchronously.
                /// </summary>
                /// <returns>SendReportResponse contains information about the server's response to send request. </returns>
                public SendReportResponse SendReport()
                {
                        // Same steps as the asynchronous send but on the caller's thread, with no
                        // progress and no cancellation check; exceptions reach the caller
                        // unwrapped, and Exit is traced only when the method returns normally.
                        ReporterTraceSource.Instance.Enter();
                        if (Report == null)
                        {
                                throw new InvalidOperationException("Report not provided.");
                        }
                        // As in the worker, the report is handled as a ProblemReport for the
                        // attachment call.
                        ProblemReport thisReport = Report as ProblemReport;

                        SFLoopClient client = new SFLoopClient(mSimpleFeedbackLoopServiceUri, 30, 90);

                        // Same registration fallback as the asynchronous send: a missing id costs
                        // an extra check post, and the id is kept for later calls.
                        if (mProblemReportId == null)
                        {
                                byte[] roughReport = GenerateCheckForSolutionRequest(thisReport);

                                MemoryStreamAttachment roughReportHeader = new MemoryStreamAttachment("ReportHeader.xml", new MemoryStream(roughReport));
                                thisReport.AddAttachment(roughReportHeader);

                                SFTransport.SBN sbnResponse = client.PostCheckForSolution(roughReport);
                                CheckForSolutionResponse checkResponse = ExtractCheckForSolutionResponse(sbnResponse);
                                mProblemReportId = checkResponse.ProblemReportId;
                        }

                        // Email and comments are escaped in the same way as in the asynchronous
                        // send.
                        CustomInfo userDetailsInfo = new CustomInfo("UserDetailsInfo");
                        userDetailsInfo.AddCustomNameValuePair("Email", SecurityElement.Escape(EmailAddress));
                        userDetailsInfo.AddCustomNameValuePair("Comments", SecurityElement.Escape(UserComments));
                        thisReport.AddInfo(userDetailsInfo);

                        // Must follow AddInfo so the package is built with the user details
                        // present.
                        byte[] report = GenerateSendReportRequest(thisReport);
                        string response = client.PostSend(mProblemReportId.ToString(), report);

                        // A non-OK reply is traced but not thrown; the raw text is returned to the
                        // caller in ResponseText.
                        if (response.TrimEnd() != "OK")
                        {
                                string errorMessage = "Simple Feedback Loop error encountered.";

                                if(response != null) errorMessage += " " + response;
                                ReporterTraceSource.Instance.Error(errorMessage);
                        }

                        // The id is whichever value was already stored or was obtained above.
                        SendReportResponse sendResponse = new SendReportResponse();
                        sendResponse.ProblemReportId = mProblemReportId;
                        sendResponse.ResponseText = response;
                        ReporterTraceSource.Instance.Exit();
                        return sendResponse;
                }

                /// <summary>
                /// Cancels pending CheckForSolution and/or SendReport asynchronous operations.
                /// </summary>
                public override void CancelAsync()
                {
                        ReporterTraceSource.Instance.Enter();
                        // Sets the base class flag and asks both workers to cancel. A worker only
                        // stops at its next CancellationPending check, and RunWorkerAsync clears
                        // the worker's flag on the next start, while the base class flag keeps the
                        // value set here.
                        CancellationPending = true;
                        mCheckForSolutionBackgroundWorker.CancelAsync();
                        mSendReportBackgroundWorker.CancelAsync();
                        ReporterTraceSource.Instance.Exit();
                }

                /// <summary>
                /// Generates the check for solution request.
                /// </summary>
                /// <param name="report">The report.</param>
                private byte[] GenerateCheckForSolutionRequest(Report report)
                {
                        // Local time in invariant culture with a four-digit year, month, day, a
                        // literal T and 24-hour time, with no fraction or zone; the same string
                        // fills both ClientDateTime and ReportTimestamp, so the two always match.
                        String clientDateTime = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);

                        // The root holds exactly two items in fixed order: the sign-on message at
                        // index 0 and the feedback message at index 1.
                        SFTransport.SBN qbnsfloop = new SFTransport.SBN();
                        qbnsfloop.Items = new Object[2];

                        // Login Request
                        SFTransport.SignonMsgsRq signOnRequest = new SFTransport.SignonMsgsRq();
                        qbnsfloop.Items[0] = signOnRequest;
                        // The sign-on fields are fixed constants; only the transaction id and the
                        // client time change between requests.
                        signOnRequest.version = "1";
                        SFTransport.SignonUserRq signOnUserRequest = new SFTransport.SignonUserRq();
                        signOnRequest.Items = new Object[] { signOnUserRequest };
                        // Every request gets a fresh upper-case GUID in the usual 8-4-4-4-12 hex
                        // layout, so two check requests for the same report carry different
                        // transaction ids.
                        signOnUserRequest.trnUID = Guid.NewGuid().ToString().ToUpper(CultureInfo.InvariantCulture);
                        signOnUserRequest.UserLogin = "anonymous00000000000";
                        signOnUserRequest.UserPass = "anonymous00000000000";
                        signOnUserRequest.ParentID = "0";
                        signOnUserRequest.Language = "English";
                        signOnUserRequest.AppID = "Intuit Simple Feedback";
                        signOnUserRequest.AppVer = "1.0";
                        signOnUserRequest.ClientDateTime = clientDateTime;

                        SFTransport.QBNSFMsgsRq qbnSFMsgsRequest = new SFTransport.QBNSFMsgsRq();
                        qbnsfloop.Items[1] = qbnSFMsgsRequest;
                        qbnSFMsgsRequest.version = "1";

                        SFTransport.CustomerReportAddRq customerReportAddRequest = new SFTransport.CustomerReportAddRq();
                        // Exactly one report-add request per message, with its own transaction id
                        // separate from the sign-on one.
                        qbnSFMsgsRequest.Items = new SFTransport.CustomerReportAddRq[] { customerReportAddRequest };
                        customerReportAddRequest.trnUID = Guid.NewGuid().ToString().ToUpper(CultureInfo.InvariantCulture);

                        // With no custom fields CustomData stays unset, so the serializer writes
                        // no element for it.
                        if (mCustomFieldValues.Count > 0)
                        {
                                List<SFTransport.CustomField> customFields = new List<SFTransport.CustomField>();
                                // Keys lists each name once, and the indexer returns all of that
                                // name's values comma-joined.
                                foreach (String fieldName in mCustomFieldValues.Keys)
                                {
                                        SFTransport.CustomField thisCustomField = new SFTransport.CustomField();
                                        thisCustomField.Name = fieldName;
                                        thisCustomField.Value = mCustomFieldValues[fieldName];
                                        customFields.Add(thisCustomField);
                                }
                                customerReportAddRequest.CustomData = customFields.ToArray();
                        }

                        SFTransport.SimpleFeedbackLoopReportInfo simpleFeedbackLoopReportInfo = new SFTransport.SimpleFeedbackLoopReportInfo();
                        customerReportAddRequest.ReportInfo = simpleFeedbackLoopReportInfo;

                        // The notification email is escaped in the same way as the email stored in
                        // the user details on send.
                        simpleFeedbackLoopReportInfo.NotificationEmail = SecurityElement.Escape(EmailAddress);

                        // The first ErrorInfo whose PrimaryErrorIndicator is set is used; later
                        // ones are ignored.
                        Collection<ErrorInfo> errorInfos = report.GetReportInfosCollection<ErrorInfo>();
                        ErrorInfo errorInfo = null;
                        foreach (ErrorInfo info in errorInfos)
                        {
                                if (info.PrimaryErrorIndicator)
                                {
                                        errorInfo = info;
                                        break;
                                }
                        }
                        ErrorUtilities.ValidateArgumentsNotNull("errorInfo", errorInfo);

                        ReportInfoEnumerator enumerator = report.ReportInfos;

                        // Searches the primary ErrorInfo's children for the one named
                        // PRIMARYERRORELEMENTNAME, stopping at the first match. If none matches,
                        // the variable holds the last child visited, and it is null only when
                        // there are no children.
                        enumerator = errorInfo.GetReportInfos();

                        ReportInfo primaryErrorInfo = null;
                        while (enumerator.MoveNext())
                        {
                                primaryErrorInfo = enumerator.Current;
                                if (primaryErrorInfo.InfoDisplayName.Equals(ErrorInfo.PRIMARYERRORELEMENTNAME))
                                {
                                        break;
                                }
                        }

                        ErrorUtilities.ValidateArgumentsNotNull(ErrorInfo.PRIMARYERRORELEMENTNAME, primaryErrorInfo);
                        // The error code sent in the check request comes from that child's
                        // ErrorCode pair.
                        simpleFeedbackLoopReportInfo.ErrorCode = primaryErrorInfo.SelectSingleNameValuePairValue("ErrorCode");

                        // Message is written only when the ErrorInfo holds an exception and is
                        // otherwise left unset.
                        if (errorInfo.Exception != null)
                        {
                                simpleFeedbackLoopReportInfo.Message = errorInfo.Exception.Message;
                        }

                        // The report type is fixed, and the timestamp reuses the client time
                        // computed at the top.
                        simpleFeedbackLoopReportInfo.ReportType = "Error";
                        simpleFeedbackLoopReportInfo.ReportTimestamp = clientDateTime;

                        SFTransport.SimpleFeedbackLoopProductInfo simpleFeedbackLoopProductInfo = new SFTransport.SimpleFeedbackLoopProductInfo();
                        customerReportAddRequest.ProductInfo = simpleFeedbackLoopProductInfo;

                        // Only the first ProductInfo in the report is used.
                        Collection<ProductInfo> productInfo = report.GetReportInfosCollection<ProductInfo>();
                        ErrorUtilities.ValidateArgumentsNotNull("ProductInfo object not found.", productInfo[0]);
                        ProductInfo info1 = productInfo[0];

                        // Each product value read below must be non-null because its Length is
                        // checked. Remove(n) keeps the first n characters, so a 130-character name
                        // is cut to 128.
                        simpleFeedbackLoopProductInfo.ProductName = info1.SelectSingleNameValuePairValue("ProductName");

                        if (simpleFeedbackLoopProductInfo.ProductName.Length > 128)
                        {
                                simpleFeedbackLoopProductInfo.ProductName = simpleFeedbackLoopProductInfo.ProductName.Remove(128);
                        }

                        // Version and release are capped at 24 characters.
                        simpleFeedbackLoopProductInfo.ProductVersion = info1.SelectSingleNameValuePairValue("ProductVersion");

                        if (simpleFeedbackLoopProductInfo.ProductVersion.Length > 24)
                        {
                                simpleFeedbackLoopProductInfo.ProductVersion = simpleFeedbackLoopProductInfo.ProductVersion.Remove(24);
                        }

                        // The sub-product name is capped at 128 characters, like the product name.
                        simpleFeedbackLoopProductInfo.SubProductName = info1.SelectSingleNameValuePairValue("SubproductName");

                        if (simpleFeedbackLoopProductInfo.SubProductName.Length > 128)
                        {
                                simpleFeedbackLoopProductInfo.SubProductName = simpleFeedbackLoopProductInfo.SubProductName.Remove(128);
                        }

                        simpleFeedbackLoopProductInfo.ProductRelease = info1.SelectSingleNameValuePairValue("ProductRelease");

                        if (simpleFeedbackLoopProductInfo.ProductRelease.Length > 24)
                        {
                                simpleFeedbackLoopProductInfo.ProductRelease = simpleFeedbackLoopProductInfo.ProductRelease.Remove(24);
                        }

                        // Both directory values are capped at 256 characters.
                        simpleFeedbackLoopProductInfo.ProductDir = info1.SelectSingleNameValuePairValue("ProductDirectory");

                        if (simpleFeedbackLoopProductInfo.ProductDir.Length > 256)
                        {
                                simpleFeedbackLoopProductInfo.ProductDir = simpleFeedbackLoopProductInfo.ProductDir.Remove(256);
                        }

                        simpleFeedbackLoopProductInfo.ProductDataDir = info1.SelectSingleNameValuePairValue("ProductDataDirectory");

                        if (simpleFeedbackLoopProductInfo.ProductDataDir.Length > 256)
                        {
                                simpleFeedbackLoopProductInfo.ProductDataDir = simpleFeedbackLoopProductInfo.ProductDataDir.Remove(256);
                        }

                        // Mapping the empty prefix to the empty namespace stops the serializer
                        // from adding xsi and xsd namespace declarations to the root element.
                        XmlSerializer serializer = new XmlSerializer(qbnsfloop.GetType());
                        XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
                        namespaces.Add("", "");

                        // MemoryStream.ToArray still works after the writer's dispose closes the
                        // stream, so the bytes are read only after the using block has flushed
                        // everything.
                        MemoryStream stream = new MemoryStream();

                        // UTF8Encoding built with no arguments writes no byte order mark. The
                        // declaration and DOCTYPE must be written before the root element that
                        // Serialize emits, so this order cannot change.
                        using (XmlTextWriter writer = new XmlTextWriter(stream, new UTF8Encoding()))
                        {
                                writer.WriteStartDocument();
                                // Declares SBN as the root with the public identifier and DTD
                                // location the service's format uses.
                                writer.WriteDocType("SBN", "-//INTUIT//DTD QBN Platform QBNSF 1.0//EN", "https://sfloop.example/dtds/qbnsfloop.dtd", null);
                                serializer.Serialize(writer, qbnsfloop, namespaces);
                        }

                        return stream.ToArray();
                }

                /// <summary>
                /// Extracts the data from SBN received as response from Simple Feedback Loop service.
                /// </summary>
                /// <param name="sbn">The SBN.</param>
                private CheckForSolutionResponse ExtractCheckForSolutionResponse(SFTransport.SBN sbn)
                {
                        // Fields not set by the branches below keep their defaults.
                        CheckForSolutionResponse response = new CheckForSolutionResponse();

                        SFTransport.QBNSFMsgsRs qbnSfMessageResponse = null;

                        // Takes the first QBNSFMsgsRs among the reply items, skipping the sign-on
                        // response.
                        for (int i = 0; i < sbn.Items.Length; i++)
                        {
                                if (sbn.Items[i] is SFTransport.QBNSFMsgsRs)
                                {
                                        qbnSfMessageResponse = sbn.Items[i] as SFTransport.QBNSFMsgsRs;
                                        break;
                                }
                        }

                        // Only the first report-add response is read. Its first ReportID text is
                        // parsed with long.Parse, so "12345" gives 12345 and non-numeric text
                        // throws a FormatException, which the worker wraps as a ReporterException.
                        SFTransport.CustomerReportAddRs response1 = qbnSfMessageResponse.Items[0];
                        response.ProblemReportId = long.Parse(response1.ReportID.Text[0]);

                        // With reference info present, CollectMoreDiagnostics is true only for an
                        // exact, case-sensitive "true" in SendPayload.
                        if (response1.ErrorReferenceInfo != null)
                        {
                                if (response1.ErrorReferenceInfo.SendPayload.Text[0] == "true")
                                {
                                        response.CollectMoreDiagnostics = true;
                                }
                                else
                                {
                                        response.CollectMoreDiagnostics = false;
                                }

                                if (response1.ErrorReferenceInfo.SolutionURL != null)
                                {
                                        // The solution text must be an absolute URI, since the Uri
                                        // string constructor rejects relative ones.
                                        response.SolutionUri = new Uri(response1.ErrorReferenceInfo.SolutionURL.Text[0]);
                                }

                                if (response1.ErrorReferenceInfo.Details != null)
                                {
                                        // Only an exact "default" in Details marks the link as the
                                        // default solution; a missing Details counts as not
                                        // default.
                                        if (response1.ErrorReferenceInfo.Details.Text[0] == "default")
                                        {
                                                response.IsDefaultSolution = true;
                                        }
                                        else
                                        {
                                                response.IsDefaultSolution = false;
                                        }
                                }
                                else
                                {
                                        response.IsDefaultSolution = false;
                                }
                        }
                        else
                        {
                                // A reply with no reference info means no solution link and a
                                // request for more diagnostics.
                                response.CollectMoreDiagnostics = true;
                                response.SolutionUri = null;
                                response.IsDefaultSolution = false;
                        }

                        return response;
                }

                /// <summary>
                /// Generates the request.
                /// </summary>
                /// <param name="report">The report.</param>
                private byte[] GenerateSendReportRequest(Report report)
                {
                        // Builds an UploadData document describing the error, operating system,
                        // environment and processor, attaches it to the report as Report.xml, and
                        // returns the packaged report that PostSend uploads.
                        ReportInfoEnumerator enumerator;
                        Collection<ErrorInfo> errorInfos = report.GetReportInfosCollection<ErrorInfo>();
                        ErrorInfo errorInfo = null;
                        // The primary ErrorInfo is found in the same way as in the check request
                        // builder: the first with PrimaryErrorIndicator set.
                        foreach (ErrorInfo info in errorInfos)
                        {
                                if (info.PrimaryErrorIndicator)
                                {
                                        errorInfo = info;
                                        break;
                                }
                        }

                        ErrorUtilities.ValidateArgumentsNotNull("errorInfo", errorInfo);

                        // Same child search as the check builder, so the error code and error type
                        // below come from the same child element.
                        enumerator = errorInfo.GetReportInfos();
                        ReportInfo primaryErrorInfo = null;
                        while (enumerator.MoveNext())
                        {
                                primaryErrorInfo = enumerator.Current;
                                if (primaryErrorInfo.InfoDisplayName.Equals(ErrorInfo.PRIMARYERRORELEMENTNAME))
                                {
                                        break;
                                }
                        }

                        ErrorUtilities.ValidateArgumentsNotNull(ErrorInfo.PRIMARYERRORELEMENTNAME, primaryErrorInfo);

                        SFTransport.UploadData uploadData = new SFTransport.UploadData();
                        uploadData.ErrorInfo = new SFTransport.ErrorInfo();
                        uploadData.OSInfo = new SFTransport.OSInfo();
                        uploadData.EnvironmentInfo = new SFTransport.EnvironmentInfo();
                        uploadData.ProcessorInfo = new SFTransport.ProcessorInfo();

                        uploadData.ErrorInfo.ErrorType = primaryErrorInfo.SelectSingleNameValuePairValue("ErrorType");

                        Collection<ApplicationInfo> applicationInfo = report.GetReportInfosCollection<ApplicationInfo>();
                        // Only the first ApplicationInfo is used; its ModuleName must be non-null
                        // because it is length-checked and capped at 256 characters.
                        ApplicationInfo info1 = applicationInfo[0];

                        uploadData.ErrorInfo.ModuleName = info1.SelectSingleNameValuePairValue("ModuleName");

                        if (uploadData.ErrorInfo.ModuleName.Length > 256)
                        {
                                uploadData.ErrorInfo.ModuleName = uploadData.ErrorInfo.ModuleName.Remove(256);
                        }

                        // Every ErrorInfo is scanned, not only the primary one. The break leaves
                        // only the inner loop, so if ErrorInfos A and B both hold an
                        // UnhandledExceptionInfo child, B's match overwrites A's and is the one
                        // used.
                        Collection<ErrorInfo> exceptionErrorInfos = report.GetReportInfosCollection<ErrorInfo>();
                        CustomInfo exceptionInfo = null;
                        foreach (ErrorInfo info in exceptionErrorInfos)
                        {
                                enumerator = info.GetReportInfos();
                                while (enumerator.MoveNext())
                                {
                                        if (enumerator.Current.InfoDisplayName.Equals("UnhandledExceptionInfo"))
                                        {
                                                // A child with that display name must be a
                                                // CustomInfo, or the cast throws.
                                                exceptionInfo = (CustomInfo)enumerator.Current;
                                                break;
                                        }
                                }
                        }

                        // ErrorInfo.Item takes one of two shapes: ExceptionInfo with code and
                        // address prefixed by 0x, so "1A2B" becomes "0x1A2B", or otherwise
                        // ProgErrorInfo holding the primary error code with empty line and file
                        // fields.
                        if (exceptionInfo != null)
                        {
                                SFTransport.ExceptionInfo exInfo = new SFTransport.ExceptionInfo();
                                uploadData.ErrorInfo.Item = exInfo;
                                exInfo.ExceptionID = "0x" + exceptionInfo.SelectSingleNameValuePairValue("ExceptionCode");
                                exInfo.ExceptionDescription = exceptionInfo.SelectSingleNameValuePairValue("ExceptionDescription");
                                exInfo.ExceptionAddress = "0x" + exceptionInfo.SelectSingleNameValuePairValue("ExceptionAddress");
                        }
                        else
                        {
                                SFTransport.ProgErrorInfo progErrorInfo = new SFTransport.ProgErrorInfo();
                                uploadData.ErrorInfo.Item = progErrorInfo;
                                progErrorInfo.ErrorID = primaryErrorInfo.SelectSingleNameValuePairValue("ErrorCode");
                                progErrorInfo.LineNumber = "";
                                progErrorInfo.SourceFileName = "";
                        }

                        // OS, environment and processor details are filled in only when the report
                        // has a SystemInfo; otherwise those three objects are serialized with
                        // their fields unset.
                        Collection<SystemInfo> systemInfo = report.GetReportInfosCollection<SystemInfo>();

                        if (systemInfo.Count > 0)
                        {
                                SystemInfo info3 = systemInfo[0];

                                // Build, major and minor numbers come from the first SystemInfo's
                                // OperatingSystemVersion, and the platform field is a fixed
                                // constant.
                                uploadData.OSInfo.OSBuildNumber = info3.OperatingSystemVersion.Version.Build.ToString();
                                uploadData.OSInfo.OSMajorVersion = info3.OperatingSystemVersion.Version.Major.ToString();
                                uploadData.OSInfo.OSMinorVersion = info3.OperatingSystemVersion.Version.Minor.ToString();
                                uploadData.OSInfo.OSPlatform = "2";
                                uploadData.OSInfo.OSServicePack = info3.OperatingSystemVersion.ServicePack;

                                uploadData.OSInfo.IEVersion = info3.SelectSingleNameValuePairValue("IEVersion");

                                // A DiskInfo child supplies the free space on the system volume;
                                // without one, FreeDiskSpace is "0".
                                ReportInfoEnumerator enumerator1 = info3.GetReportInfos();
                                CustomInfo diskInfo = null;

                                while (enumerator1.MoveNext())
                                {
                                        if (enumerator1.Current.InfoDisplayName.Equals("DiskInfo"))
                                        {
                                                diskInfo = (CustomInfo)enumerator1.Current;
                                                break;
                                        }
                                }
                                if (diskInfo != null)
                                {
                                        uploadData.EnvironmentInfo.FreeDiskSpace = diskInfo.SelectSingleNameValuePairValue("FreeSpaceSystemVolume");
                                }
                                else
                                {
                                        uploadData.EnvironmentInfo.FreeDiskSpace = "0";
                                }

                                // Memory and processor details come only from the first
                                // PerformanceInfo; with none, both groups get the default values
                                // set further below.
                                Collection<PerformanceInfo> performanceInfos
                                        = report.GetReportInfosCollection<PerformanceInfo>();

                                if (performanceInfos.Count > 0)
                                {
                                        ReportInfoEnumerator isEnumerator = performanceInfos[0].GetReportInfos();
                                        CustomInfo memoryInfos = null;
                                        CustomInfo processorsInfo = null;

                                        // No break here, so the whole list is walked, and the null
                                        // guards keep the first MemoryInfos and the first
                                        // ProcessorsInfo child found.
                                        while (isEnumerator.MoveNext())
                                        {
                                                if (isEnumerator.Current.InfoDisplayName.Equals("MemoryInfos")
                                                        && memoryInfos == null)
                                                {
                                                        memoryInfos = (CustomInfo)isEnumerator.Current;
                                                }
                                                if (isEnumerator.Current.InfoDisplayName.Equals("ProcessorsInfo")
                                                        && processorsInfo == null)
                                                {
                                                        processorsInfo = (CustomInfo)isEnumerator.Current;
                                                }
                                        }

                                        // Both MemoryInfos and ProcessorsInfo children must exist
                                        // in the PerformanceInfo, because both are enumerated here
                                        // without a null check.
                                        ReportInfoEnumerator memoryEnumerator = memoryInfos.GetReportInfos();
                                        CustomInfo memoryInfo = null;

                                        while (memoryEnumerator.MoveNext())
                                        {
                                                if (memoryEnumerator.Current.InfoDisplayName.Equals("MemoryInfo"))
                                                {
                                                        memoryInfo = (CustomInfo)memoryEnumerator.Current;
                                                        break;
                                                }
                                        }

                                        ReportInfoEnumerator processorEnumerator
                                                = processorsInfo.GetReportInfos();
                                        CustomInfo processorInfo = null;

                                        while (processorEnumerator.MoveNext())
                                        {
                                                if (processorEnumerator.Current.InfoDisplayName.Equals("ProcessorInfo"))
                                                {
                                                        processorInfo = (CustomInfo)processorEnumerator.Current;
                                                        break;
                                                }
                                        }
                                        if (memoryInfo != null)
                                        {
                                                try
                                                {
                                                        // Every non-digit character is stripped, so "2,048
                                                        // MB" becomes "2048". Regex.Replace throws on a null
                                                        // input, and any exception among the six lookups
                                                        // resets all six fields to "0", so the group never
                                                        // mixes parsed and default values.
                                                        uploadData.EnvironmentInfo.TotalRam
                                                                = Regex.Replace(memoryInfo.SelectSingleNameValuePairValue("TotalPhysicalMemory"), "[^0-9]", "");

                                                        uploadData.EnvironmentInfo.FreeRam
                                                                = Regex.Replace(memoryInfo.SelectSingleNameValuePairValue("FreePhysicalMemory"), "[^0-9]", "");

                                                        uploadData.EnvironmentInfo.TotalPageFile
                                                                = Regex.Replace(memoryInfo.SelectSingleNameValuePairValue("TotalPageFileSpace"), "[^0-9]", "");

                                                        uploadData.EnvironmentInfo.FreePageFile
                                                                = Regex.Replace(memoryInfo.SelectSingleNameValuePairValue("FreePageFileSpace"), "[^0-9]", "");

                                                        uploadData.EnvironmentInfo.TotalVirtualMemory
                                                                = Regex.Replace(memoryInfo.SelectSingleNameValuePairValue("TotalVirtualMemory"), "[^0-9]", "");

                                                        uploadData.EnvironmentInfo.FreeVirtualMemory
                                                                = Regex.Replace(memoryInfo.SelectSingleNameValuePairValue("FreeVirtualMemory"), "[^0-9]", "");
                                                }
                                                catch (Exception)
                                                {
                                                        uploadData.EnvironmentInfo.TotalRam = "0";
                                                        uploadData.EnvironmentInfo.FreeRam = "0";
                                                        uploadData.EnvironmentInfo.TotalPageFile = "0";
                                                        uploadData.EnvironmentInfo.FreePageFile = "0";
                                                        uploadData.EnvironmentInfo.TotalVirtualMemory = "0";
                                                        uploadData.EnvironmentInfo.FreeVirtualMemory = "0";
                                                }
                                        }
                                        else
                                        {
                                                // Without a MemoryInfo entry, all six memory fields
                                                // are reported as "0".
                                                uploadData.EnvironmentInfo.TotalRam = "0";
                                                uploadData.EnvironmentInfo.FreeRam = "0";
                                                uploadData.EnvironmentInfo.TotalPageFile = "0";
                                                uploadData.EnvironmentInfo.FreePageFile = "0";
                                                uploadData.EnvironmentInfo.TotalVirtualMemory = "0";
                                                uploadData.EnvironmentInfo.FreeVirtualMemory = "0";
                                        }

                                        if (processorInfo != null)
                                        {
                                                // Manufacturer, processor name and speed are joined
                                                // with ", ", for example "A, B, C", and the result
                                                // is capped at 128 characters.
                                                uploadData.ProcessorInfo.ProcessorArchitecture
                                                          = processorInfo.SelectSingleNameValuePairValue("Manufacturer")
                                                          + ", " + processorInfo.SelectSingleNameValuePairValue("ComputerProcessor")
                                                          + ", " + processorInfo.SelectSingleNameValuePairValue("CPU Speed");

                                                if (uploadData.ProcessorInfo.ProcessorArchitecture.Length > 128)
                                                {
                                                        uploadData.ProcessorInfo.ProcessorArchitecture
                                                                = uploadData.ProcessorInfo.ProcessorArchitecture.Remove(128);
                                                }

                                                // The level reuses the processor name, capped at 50
                                                // characters.
                                                uploadData.ProcessorInfo.ProcessorLevel
                                                          = processorInfo.SelectSingleNameValuePairValue("ComputerProcessor");

                                                if (uploadData.ProcessorInfo.ProcessorLevel.Length > 50)
                                                {
                                                        uploadData.ProcessorInfo.ProcessorLevel
                                                                 = uploadData.ProcessorInfo.ProcessorLevel.Remove(50);
                                                }

                                                // Processor count and type come from GetSystemInfo
                                                // on the machine running this code at that moment,
                                                // not from the report's stored data.
                                                SafeNativeMethods.SYSTEM_INFO sysInfo = new SafeNativeMethods.SYSTEM_INFO();
                                                SafeNativeMethods.GetSystemInfo(ref sysInfo);

                                                uploadData.ProcessorInfo.NumberOfProcessors
                                                        = sysInfo.dwNumberOfProcessors.ToString();

                                                // Only the digits of the native processor type are
                                                // kept.
                                                uploadData.ProcessorInfo.ProcessorType
                                                        = Regex.Replace(sysInfo.dwProcessorType.ToString(), "[^0-9]", "");
                                        }
                                        else
                                        {
                                                // Without a ProcessorInfo entry, text fields get
                                                // "unknown" and numeric fields get "0".
                                                uploadData.ProcessorInfo.ProcessorArchitecture = "unknown";
                                                uploadData.ProcessorInfo.ProcessorLevel = "unknown";
                                                uploadData.ProcessorInfo.NumberOfProcessors = "0";
                                                uploadData.ProcessorInfo.ProcessorType = "0";
                                        }
                                }
                                else
                                {
                                        // Without a PerformanceInfo, memory and processor fields
                                        // get the same defaults as their individual fallbacks
                                        // above.
                                        uploadData.EnvironmentInfo.TotalRam = "0";
                                        uploadData.EnvironmentInfo.FreeRam = "0";
                                        uploadData.EnvironmentInfo.TotalPageFile = "0";
                                        uploadData.EnvironmentInfo.FreePageFile = "0";
                                        uploadData.EnvironmentInfo.TotalVirtualMemory = "0";
                                        uploadData.EnvironmentInfo.FreeVirtualMemory = "0";

                                        uploadData.ProcessorInfo.ProcessorArchitecture = "unknown";
                                        uploadData.ProcessorInfo.ProcessorLevel = "unknown";
                                        uploadData.ProcessorInfo.NumberOfProcessors = "0";
                                        uploadData.ProcessorInfo.ProcessorType = "0";
                                }

                                // Defaults are set first and are replaced only if a VideoInfo
                                // child is found.
                                uploadData.EnvironmentInfo.ScreenResolution = "";
                                uploadData.EnvironmentInfo.ScreenColorDepth = "0";

                                // A fresh enumerator is taken because the earlier one was already
                                // advanced during the DiskInfo search.
                                enumerator1 = info3.GetReportInfos();
                                CustomInfo videoInfo = null;

                                while (enumerator1.MoveNext())
                                {
                                        if (enumerator1.Current.InfoDisplayName.Equals("VideoInfo"))
                                        {
                                                videoInfo = (CustomInfo)enumerator1.Current;
                                                break;
                                        }
                                }
                                if (videoInfo != null)
                                {
                                        // Resolution is written as horizontal and vertical values
                                        // joined by " x ", for example "1024 x 768", and color
                                        // depth comes from BitsPerPixel.
                                        uploadData.EnvironmentInfo.ScreenResolution = videoInfo.SelectSingleNameValuePairValue("HorizontalResolution")
                                                                                                + " x " + videoInfo.SelectSingleNameValuePairValue("VerticalResolution");
                                        uploadData.EnvironmentInfo.ScreenColorDepth = videoInfo.SelectSingleNameValuePairValue("BitsPerPixel");
                                }
                        }

                        byte[] reportHeader = null;

                        XmlSerializer serializer1 = new XmlSerializer(uploadData.GetType());
                        XmlSerializerNamespaces namespaces1 = new XmlSerializerNamespaces();
                        namespaces1.Add("", "");

                        MemoryStream stream = new MemoryStream();

                        // A null encoding makes XmlTextWriter write UTF-8 and leave the encoding
                        // attribute out of the declaration; unlike the check request, this
                        // document gets no DOCTYPE.
                        using (XmlTextWriter writer = new XmlTextWriter(stream, null))
                        {
                                writer.WriteStartDocument();
                                serializer1.Serialize(writer, uploadData, namespaces1);
                        }
                        // Read after the using block, so the writer has flushed everything into
                        // the stream.
                        reportHeader = stream.ToArray();

                        // Each call adds another Report.xml attachment, so every send of the same
                        // report adds one more.
                        MemoryStreamAttachment rptFileHeader = new MemoryStreamAttachment("Report.xml", new MemoryStream(reportHeader));

                        report.AddAttachment(rptFileHeader);

                        StandardReportFormatter formatter = new StandardReportFormatter();
                        // Packages the Report property rather than the parameter; callers pass the
                        // same object cast to ProblemReport, so the attachments and user details
                        // added earlier are on the packaged report.
                        byte[] content = formatter.GetPackagedContent(Report);

                        string s = new StreamReader(new MemoryStream(content), Encoding.GetEncoding("iso-8859-1")).ReadToEnd();

                        // These packaged bytes are the body that PostSend uploads under the report
                        // id.
                        return content;
                }
                #endregion Methods
        }
 }
