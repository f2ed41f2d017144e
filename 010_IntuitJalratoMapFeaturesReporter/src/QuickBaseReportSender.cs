/*
 * Files problem reports in a QuickBase application and looks up a matching solution link, running
 * each job on its own BackgroundWorker so the caller is not blocked. The check-for-solution job
 * can first add a problem-report record, then query the solutions table and pick the best row by
 * an eight-tier ranking. The send job zips the whole report, builds field values, and adds or
 * edits the record in the reports table. Both jobs call GetQuickBaseClient, which builds the
 * client and fills the two table ids from the application schema. The record id in
 * mProblemReportRecordId is shared, so a send that follows a check edits the record the check
 * created.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Net;
using System.Runtime.InteropServices;
using System.Security;
using System.Xml;
using Intuit.Jalrato.Map.Core.ExceptionHandling;
using Intuit.Jalrato.Map.Features.QuickBaseApi;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;

namespace Intuit.Jalrato.Map.Features.Reporter
{
    /// <summary>
    /// Sends reporting information to QuickBase virtual host.
    /// </summary>
    public class QuickBaseReportSender : ReportSender
    {
        /// <summary>
        /// Optional. When this is null, GetQuickBaseClient picks the client constructors that take
        /// no host.
        /// </summary>
        private Uri mQuickBaseVirtualHost;
        private string mApplicationId;
        /// <summary>
        /// Set only by GetQuickBaseClient from the application schema. If no child table name
        /// matches, it stays null and the send job throws before writing.
        /// </summary>
        private string mProblemReportsTableId;
        /// <summary>
        /// Set only by GetQuickBaseClient. While it is null, the check job returns without querying
        /// for a solution.
        /// </summary>
        private string mSolutionsTableId;
        private string mUserName;
        private string mUserPassword;
        /// <summary>
        /// When not null or empty, this ticket takes precedence over the user name and password in
        /// GetQuickBaseClient.
        /// </summary>
        private string mQuickBaseUserTicket;
        private string mAppToken;
        /// <summary>
        /// Id of the problem-report record in the reports table. The check job resets it to null
        /// and then sets it; the send job adds a record only while it is still null.
        /// </summary>
        private long? mProblemReportRecordId;
        private bool mCreateProblemReportWhenCheckingForSolution;
        /// <summary>
        /// Keys are field labels with spaces turned into underscores. Entries build up across
        /// AddReportField calls and send runs, and nothing here clears them.
        /// </summary>
        private SortedList<string, object> mReportFieldValues = new SortedList<string, object>();
        /// <summary>
        /// The label fields below are written as keys with underscores through UpdateField. The
        /// solution search reads result rows by these names unchanged.
        /// </summary>
        private string mReportFileFieldName = "Report";
        private string mReportSourceFieldName = "Report Source";
        private string mProductFieldName = "Product Name";
        private string mVersionFieldName = "Version";
        private string mErrorCodeFieldName = "Error Code";
        private string mMessageFieldName = "Message";
        /// <summary>
        /// Name given to the zipped report when it is attached to the record.
        /// </summary>
        private string mReportFileName = "Report.zip";
        private string mEmailAddressFieldName = "Email Address";
        private string mUserCommentsFieldName = "User Comments";
        private string mSolutionUriFieldName = "Solution URI";
        private string mCollectMoreDiagnosticsFieldName = "Collect More Diagnostics";
        private string mSubProductNameFieldName = "Sub Product Name";
        private string mReleaseFieldName = "Release";
        private string mDefaultSolutionFieldName = "Default Solution";

        /// <summary>
        /// Each job has its own worker. Starting a worker while it is still busy makes
        /// RunWorkerAsync throw InvalidOperationException.
        /// </summary>
        private BackgroundWorker mCheckForSolutionBackgroundWorker;
        private BackgroundWorker mSendReportBackgroundWorker;

        /// <summary>
        /// Creates a new instance of the <see cref="QuickBaseReportSender"/> class.
        /// </summary>
        /// <param name="report">
        /// A <see cref="Report"/> object.
        /// </param>
        public QuickBaseReportSender(Report report): base(report)
        {
            ReporterTraceSource.Instance.Enter();
            // Both workers are wired here, so the async methods can be called straight after
            // construction.
            InitializeCheckForSolutionBackgroundWorker();
            InitializeSendReportBackgroundWorker();
            // By default the check job creates the problem-report record itself.
            mCreateProblemReportWhenCheckingForSolution = true;
            ReporterTraceSource.Instance.Exit();
        }

        /// <summary>
        /// Gets a value that identifies whether checking for a solution is
        /// supported.
        /// </summary>
        public override bool CheckForSolutionSupported
        {
            get { return true; }
        }

        /// <summary>
        /// Gets or sets the virtual host of the QuickBase instance.
        /// </summary>
        public Uri QuickBaseVirtualHost
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mApplicationId);
                return mQuickBaseVirtualHost;
            }
            set
            {
                ReporterTraceSource.Instance.Enter(value);
                mQuickBaseVirtualHost = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        /// <summary>
        /// Gets or sets id of the QuickBase application to send reporting
        /// information to
        /// </summary>
        public string ApplicationId
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mApplicationId);
                return mApplicationId;
            }
            set
            {
                ReporterTraceSource.Instance.Enter(value);
                mApplicationId = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        /// <summary>
        /// Gets or sets the QuickBase user name to use when accessing the
        /// QuickBase service.
        /// </summary>
        public string UserName
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mUserName);
                return mUserName;
            }
            set
            {
                ReporterTraceSource.Instance.Enter(value);
                mUserName = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        /// <summary>
        /// Gets or sets the QuickBase user password to use when accessing the
        /// QuickBase service.
        /// </summary>
        /// <remarks>
        /// The QuickBase user password is masked for tracing purposes.
        /// </remarks>
        public string UserPassword
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                // The trace records a fixed placeholder instead of the real password.
                ReporterTraceSource.Instance.ExitReturn("password not disclosed");
                return mUserPassword;
            }
            set
            {
                ReporterTraceSource.Instance.Enter("password not disclosed");
                mUserPassword = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        /// <summary>
        /// Gets or sets the QuickBase user ticket to use when accessing the
        /// QuickBase service.
        /// </summary>
        /// <remarks>
        /// The QuickBase Ticket is masked for tracing purposes.
        /// </remarks>
        public string QuickBaseTicket
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn("ticket information not disclosed");
                return mQuickBaseUserTicket;
            }
            set
            {
                ReporterTraceSource.Instance.Enter("ticket information not disclosed");
                // Null is rejected. An empty ticket is accepted but treated as absent by
                // GetQuickBaseClient, which then falls back to user name and password.
                ErrorUtilities.ValidateArgumentsNotNull("QuickBaseTicket", value);
                mQuickBaseUserTicket = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        /// <summary>
        /// Gets or sets the AppToken for API v2.
        /// </summary>
        /// <remarks>
        /// The AppToken is masked for tracing purposes.
        /// </remarks>
        public string AppToken
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn("app token not disclosed");
                return mAppToken;
            }
            set
            {
                ReporterTraceSource.Instance.Enter("app token not disclosed");
                // Null and empty values both throw, so this setter cannot clear a token once it is
                // set.
                ErrorUtilities.ValidateArgumentsNotEmptyOrNull("AppToken", value);
                mAppToken = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        /// <summary>
        /// Label of the field that receives the zipped report attachment in the send job. Like the
        /// other FieldName properties, it must match a field label in the reports or solutions
        /// table.
        /// </summary>
        public string ReportFileFieldName
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mReportFileFieldName);
                return mReportFileFieldName;
            }
            set
            {
                ReporterTraceSource.Instance.Enter(value);
                mReportFileFieldName = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        public string ReportSourceFieldName
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mReportSourceFieldName);
                return mReportSourceFieldName;
            }
            set
            {
                ReporterTraceSource.Instance.Enter(value);
                mReportSourceFieldName = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        public string ErrorCodeFieldName
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mErrorCodeFieldName);
                return mErrorCodeFieldName;
            }
            set
            {
                ReporterTraceSource.Instance.Enter(value);
                mErrorCodeFieldName = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        public string MessageFieldName
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mMessageFieldName);
                return mMessageFieldName;
            }
            set
            {
                ReporterTraceSource.Instance.Enter(value);
                mMessageFieldName = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        public string ProductFieldName
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.Exit(mProductFieldName);
                return mProductFieldName;
            }
            set
            {
                ReporterTraceSource.Instance.Enter(value);
                mProductFieldName = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        public string VersionFieldName
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mVersionFieldName);
                return mVersionFieldName;
            }
            set
            {
                ReporterTraceSource.Instance.Enter(value);
                mVersionFieldName = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        public string CollectMoreDiagnosticsFieldName
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mCollectMoreDiagnosticsFieldName);
                return mCollectMoreDiagnosticsFieldName;
            }
            set
            {
                ReporterTraceSource.Instance.Enter(value);
                mCollectMoreDiagnosticsFieldName = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        public string SubProductNameFieldName
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mSubProductNameFieldName);
                return mSubProductNameFieldName;
            }
            set
            {
                ReporterTraceSource.Instance.Enter(value);
                mSubProductNameFieldName = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        public string ReleaseFieldName
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mReleaseFieldName);
                return mReleaseFieldName;
            }
            set
            {
                ReporterTraceSource.Instance.Enter(value);
                mReleaseFieldName = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        public string DefaultSolutionFieldName
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mDefaultSolutionFieldName);
                return mDefaultSolutionFieldName;
            }
            set
            {
                ReporterTraceSource.Instance.Enter(value);
                mDefaultSolutionFieldName = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        public string SolutionUriFieldName
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mSolutionUriFieldName);
                return mSolutionUriFieldName;
            }
            set
            {
                ReporterTraceSource.Instance.Enter(value);
                mSolutionUriFieldName = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        public string ReportFileName
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mReportFileName);
                return mReportFileName;
            }
            set
            {
                ReporterTraceSource.Instance.Enter(value);
                mReportFileName = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        public string EmailAddressFieldName
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mEmailAddressFieldName);
                return mEmailAddressFieldName;
            }
            set
            {
                ReporterTraceSource.Instance.Enter(value);
                mEmailAddressFieldName = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        public string UserCommentsFieldName
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mUserCommentsFieldName);
                return mUserCommentsFieldName;
            }
            set
            {
                ReporterTraceSource.Instance.Enter(value);
                mUserCommentsFieldName = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        /// <summary>
        /// When true, the check job adds the problem-report record before searching and returns its
        /// id. When false, the send job creates the record later.
        /// </summary>
        public bool CreateProblemReportWhenCheckingForSolution
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mCreateProblemReportWhenCheckingForSolution);
                return mCreateProblemReportWhenCheckingForSolution;
            }
            set
            {
                ReporterTraceSource.Instance.Enter(value);
                mCreateProblemReportWhenCheckingForSolution = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        /// <summary>
        /// Adds name-value pairs to the report field.
        /// </summary>
        public void AddReportField(string name, string value)
        {
            // Validation runs before tracing, so a null or empty name throws without an Enter
            // trace.
            ErrorUtilities.ValidateArgumentsNotEmptyOrNull("name", name);
            ReporterTraceSource.Instance.Enter(name, value);
            // The field goes into mReportFieldValues and is sent with the next send run. A name
            // that is already present is replaced.
            UpdateField(name, value, mReportFieldValues);
            ReporterTraceSource.Instance.Exit();
        }

        /// <summary>
        /// Turns spaces into underscores, so "Error Code" becomes "Error_Code". Removing the key
        /// before Add makes a repeated name overwrite the old value instead of throwing on a
        /// duplicate key. A null value is stored as the string "[null]".
        /// </summary>
        private static void UpdateField(string name, object value, SortedList<string, object> fields)
        {
            string fieldName = name.Replace(" ", "_");
            fields.Remove(fieldName);
            if (value == null)
            {
                fields.Add(fieldName, "[null]");
            }
            else
            {
                fields.Add(fieldName, value);
            }
        }

        private void InitializeCheckForSolutionBackgroundWorker()
        {
            // Supports cancellation and progress. The three handlers forward the worker's events
            // to the base class notifications.
            mCheckForSolutionBackgroundWorker = new BackgroundWorker();
            mCheckForSolutionBackgroundWorker.WorkerSupportsCancellation = true;
            mCheckForSolutionBackgroundWorker.WorkerReportsProgress = true;
            mCheckForSolutionBackgroundWorker.ProgressChanged += new ProgressChangedEventHandler(checkForSolutionBackgroundWorker_ProgressChanged);
            mCheckForSolutionBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(checkForSolutionBackgroundWorker_RunWorkerCompleted);
            mCheckForSolutionBackgroundWorker.DoWork += new DoWorkEventHandler(checkForSolutionBackgroundWorker_DoWork);
        }

        /// <summary>
        /// Asynchronously checks to see if there is a solution for the problem
        /// using the web to access QuickBase.
        /// </summary>
        public override void CheckForSolutionAsync()
        {
            ReporterTraceSource.Instance.Enter();
            // Starts with no argument, so e.Argument is null in DoWork and every progress report
            // carries a null user state.
            mCheckForSolutionBackgroundWorker.RunWorkerAsync();
            ReporterTraceSource.Instance.Exit();
        }

        private void checkForSolutionBackgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Each ReportProgress call in the check job passes a CheckForSolutionProgressInfo, so
            // this cast matches what DoWork sends.
            CheckForSolutionProgressInfo progressInfo = (CheckForSolutionProgressInfo)e.UserState;
            OnCheckForSolutionProgressChanged(e.ProgressPercentage, progressInfo.Status, progressInfo.UserState);
        }

        private void checkForSolutionBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Error is tested first because reading e.Result after a failed run throws. A failed
            // run reports true in the position where a success reports CollectMoreDiagnostics, and
            // a cancelled run reports false there.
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
                CheckForSolutionResponse result = e.Result as CheckForSolutionResponse;
                // On success, e.Result is the CheckForSolutionResponse that DoWork assigned.
                OnCheckForSolutionCompleted(null, false, null, result.SolutionUri, result.IsDefaultSolution, result.CollectMoreDiagnostics, result.ProblemReportId);
            }
        }

        /// <summary>
        /// Runs on a worker thread. Any exception is traced and rethrown as a ReporterException,
        /// and it reaches the completed handler as e.Error. An exception inside the inner try is
        /// wrapped and traced twice, once by each catch.
        /// </summary>
        private void checkForSolutionBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                BackgroundWorker worker = sender as BackgroundWorker;

                // Honours a cancel that arrived before the worker started.
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                if (mApplicationId == null)
                {
                    throw new InvalidOperationException("The QuickBase application ID has not been specified.");
                }
                
                if (Report == null)
                {
                    throw new InvalidOperationException("Report not provided.");
                }

                // If Report is not a ProblemReport, problemreport is null and the first member
                // access throws, which surfaces as a ReporterException.
                ProblemReport problemreport = Report as ProblemReport;

                // Cleared so that a record id from an earlier run is not carried into this result.
                mProblemReportRecordId = null;

                CheckForSolutionResponse response = new CheckForSolutionResponse();

                worker.ReportProgress(5, new CheckForSolutionProgressInfo(CheckForSolutionProgressStatus.Starting, e.Argument));

                // Besides building the client, this call fills mProblemReportsTableId and
                // mSolutionsTableId, which AddRecord and the solution query below depend on.
                QuickBaseClient quickBaseClient = GetQuickBaseClient();

                try
                {                    
                    if (CreateProblemReportWhenCheckingForSolution)
                    {
                        worker.ReportProgress(20, new CheckForSolutionProgressInfo(CheckForSolutionProgressStatus.Checking, e.Argument));

                        // A separate list from mReportFieldValues, so fields added through
                        // AddReportField are not written when the record is created here.
                        SortedList<string, object> problemReportFieldData = new SortedList<string, object>();

                        if (problemreport.SystemInfo!=null)
                        {
                            // Operating system is sent only when system information exists.
                            UpdateField("Operating System", problemreport.SystemInfo.SelectSingleNameValuePairValue("OperatingSystemName"), problemReportFieldData);
                        }
                        UpdateField(ReportSourceFieldName, problemreport.ReportSource, problemReportFieldData);
                        UpdateField(ErrorCodeFieldName, problemreport.ErrorCode, problemReportFieldData);
                        UpdateField(ProductFieldName, problemreport.ProductInfo.ProductName, problemReportFieldData);
                        UpdateField(VersionFieldName, problemreport.ProductInfo.ProductVersion, problemReportFieldData);
                        UpdateField(SubProductNameFieldName, problemreport.ProductInfo.SubproductName, problemReportFieldData);
                        UpdateField(ReleaseFieldName, problemreport.ProductInfo.ProductRelease, problemReportFieldData);
                        if (problemreport.ErrorInfo!=null && problemreport.ErrorInfo.Exception!=null && problemreport.ErrorInfo.Exception.Message!=null)
                        {
                            var validMessage = string.Empty;

                            // Messages longer than 5000 characters are cut to their first 5000. A
                            // 6200-character message is sent as 5000 characters.
                            if (problemreport.ErrorInfo.Exception.Message.Length > 5000)
                            {
                                validMessage = problemreport.ErrorInfo.Exception.Message.Remove(5000);

                            }
                            else
                            {
                                validMessage = problemreport.ErrorInfo.Exception.Message;
                            }
                            UpdateField(MessageFieldName, validMessage, problemReportFieldData);
                        }

                        // Cancel is checked before and after AddRecord. A cancel after the add
                        // still leaves the new id in mProblemReportRecordId, so a later send edits
                        // that record.
                        if (worker.CancellationPending)
                        {
                            e.Cancel = true;
                            return;
                        }

                        mProblemReportRecordId = quickBaseClient.AddRecord(mProblemReportsTableId, problemReportFieldData);

                        if (worker.CancellationPending)
                        {
                            e.Cancel = true;
                            return;
                        }

                        response.ProblemReportId = mProblemReportRecordId;
                    }
                    
                    worker.ReportProgress(40, new CheckForSolutionProgressInfo(CheckForSolutionProgressStatus.Checking, e.Argument));

                    // Defaults to true and changes only when a ranked solution row supplies its
                    // own value.
                    response.CollectMoreDiagnostics = true;

                    // With no solutions table there is nothing to search. The result has a null
                    // SolutionUri and the ProblemReportId, if one was created.
                    if (mSolutionsTableId == null)
                    {
                        response.CollectMoreDiagnostics = true;
                        e.Result = response;
                        return;
                    }

                    if (worker.CancellationPending)
                    {
                        e.Cancel = true;
                        return;
                    }

                    // Field ids are keyed by label with underscores. The query below needs the
                    // keys Error_Code, Default_Solution, Product_Name and Version, and a missing
                    // one throws KeyNotFoundException.
                    SortedList<string, int> fieldIds = GetProblemReportFieldIds(quickBaseClient, mSolutionsTableId);

                    // Builds a QuickBase query from field ids and report values inserted as they
                    // are. With ids 6, 7, 8 and 9, error code 42, product P and version 1, it
                    // reads {'6'.EX.42}OR{'7'.EX.1}AND{'8'.EX.'P'}AND{'9'.EX.'1'}.
                    string query = "{'" + fieldIds["Error_Code"] + "'.EX." + problemreport.ErrorCode + "}OR" 
                        + "{'" + fieldIds["Default_Solution"] + "'.EX.1}" 
                        + "AND{'" + fieldIds["Product_Name"] + "'.EX.'" + problemreport.ProductInfo.ProductName + "'}" 
                        + "AND{'" + fieldIds["Version"] + "'.EX.'" + problemreport.ProductInfo.ProductVersion + "'}";

                    SortedList[] results;
                    SortedList queryInfo;
                    quickBaseClient.DoQuery(mSolutionsTableId, query, out results, out queryInfo);

                    if (worker.CancellationPending)
                    {
                        e.Cancel = true;
                        return;
                    }

                    worker.ReportProgress(80, new CheckForSolutionProgressInfo(CheckForSolutionProgressStatus.Checking, e.Argument));

                    // Each row is placed in one of eight tiers by whether its sub-product and
                    // release equal the report's or are empty, and whether it is a default
                    // solution. Tier 1 wins at once and stops the loop. Tiers 2 to 8 set
                    // bestMatchValue from 7 down to 1, and a row replaces the current pick only
                    // when its value is higher. Rows that fit no tier are ignored.
                    if (results != null)
                    {
                        // record found that answer the user's question
                        int bestMatchValue = 0;
                        for (int i = 0; i < results.Length; i++)
                        {
                            // Null column values become empty strings so they fit the empty-value
                            // tiers. A report whose sub-product or release is null never equals
                            // these strings, so it can only match tiers that expect empty values.
                            string subProductName = (string)results[i][SubProductNameFieldName];
                            if (subProductName == null)
                            {
                                subProductName = string.Empty;
                            }
                            string release = (string)results[i][ReleaseFieldName];
                            if (release == null)
                            {
                                release = string.Empty;
                            }
                            // A non-boolean value in this column throws InvalidCastException. A
                            // missing value counts as not a default solution.
                            bool? isDefaultSolution = (bool?)results[i][DefaultSolutionFieldName];
                            if (isDefaultSolution == null)
                            {
                                isDefaultSolution = false;
                            }
                            
                            // 1) record found that matches product, sub-product name and release
                            if (
                                subProductName == problemreport.ProductInfo.SubproductName
                                && release == problemreport.ProductInfo.ProductRelease
                                && !(bool)isDefaultSolution)
                            {
                                // A null CollectMoreDiagnostics value makes this unboxing throw,
                                // and a null or malformed URI makes the Uri constructor throw.
                                // Either error fails the whole check.
                                response.CollectMoreDiagnostics = (bool)results[i][CollectMoreDiagnosticsFieldName];
                                response.SolutionUri = new Uri((string)results[i][SolutionUriFieldName]);
                                response.IsDefaultSolution = false;

                                break;
                            }
                            // 2) record found that matches product, sub-product name
                            else if (
                                subProductName == problemreport.ProductInfo.SubproductName
                                && release == string.Empty
                                && !(bool)isDefaultSolution)
                            {
                                response.CollectMoreDiagnostics = (bool)results[i][CollectMoreDiagnosticsFieldName];
                                response.SolutionUri = new Uri((string)results[i][SolutionUriFieldName]);
                                response.IsDefaultSolution = false;

                                // Tier 2 does not test bestMatchValue, so a later tier-2 row
                                // replaces an earlier one. A tier-3 row found after it is skipped,
                                // because 7 is not below 6.
                                bestMatchValue = 7;
                            }
                            // 3) record found that matches product, release
                            else if (
                                subProductName == string.Empty
                                && release == problemreport.ProductInfo.ProductRelease
                                && !(bool)isDefaultSolution)
                            {
                                // For example, a tier-4 row (value 5) followed by a tier-3 row
                                // (value 6) ends with the tier-3 row. In the reverse order the
                                // tier-4 row is skipped.
                                if (bestMatchValue < 6)
                                {
                                    response.CollectMoreDiagnostics = (bool)results[i][CollectMoreDiagnosticsFieldName];
                                    response.SolutionUri = new Uri((string)results[i][SolutionUriFieldName]);
                                    response.IsDefaultSolution = false;

                                    bestMatchValue = 6;
                                }

                            }
                            // 4) record found that matches product
                            else if (
                                subProductName == string.Empty
                                && release == string.Empty
                                && !(bool)isDefaultSolution)
                            {
                                if (bestMatchValue < 5)
                                {
                                    response.CollectMoreDiagnostics = (bool)results[i][CollectMoreDiagnosticsFieldName];
                                    response.SolutionUri = new Uri((string)results[i][SolutionUriFieldName]);
                                    response.IsDefaultSolution = false;

                                    bestMatchValue = 5;
                                }
                            }
                            // 5) product-specific default solution
                            else if (
                                subProductName == problemreport.ProductInfo.SubproductName
                                && release == problemreport.ProductInfo.ProductRelease
                                && (bool)isDefaultSolution)
                            {
                                if (bestMatchValue < 4)
                                {
                                    response.CollectMoreDiagnostics = (bool)results[i][CollectMoreDiagnosticsFieldName];
                                    response.SolutionUri = new Uri((string)results[i][SolutionUriFieldName]);
                                    response.IsDefaultSolution = true;
                                    
                                    bestMatchValue = 4;
                                }
                            }
                            // 6) product-specific default solution
                            else if (
                                subProductName == problemreport.ProductInfo.SubproductName
                                && release == string.Empty
                                && (bool)isDefaultSolution)
                            {
                                if (bestMatchValue < 3)
                                {
                                    response.CollectMoreDiagnostics = (bool)results[i][CollectMoreDiagnosticsFieldName];
                                    response.SolutionUri = new Uri((string)results[i][SolutionUriFieldName]);
                                    response.IsDefaultSolution = true;
                                    
                                    bestMatchValue = 3;
                                }
                            }
                            // 7) release-specific default solution
                            else if (
                                subProductName == string.Empty
                                && release == problemreport.ProductInfo.ProductRelease
                                && (bool)isDefaultSolution)
                            {
                                if (bestMatchValue < 2)
                                {
                                    response.CollectMoreDiagnostics = (bool)results[i][CollectMoreDiagnosticsFieldName];
                                    response.SolutionUri = new Uri((string)results[i][SolutionUriFieldName]);
                                    response.IsDefaultSolution = true;
                                    
                                    bestMatchValue = 2;
                                }
                            }
                            // 8) default solution
                            else if (
                                subProductName == string.Empty
                                && release == string.Empty
                                && (bool)isDefaultSolution
                                && bestMatchValue < 1)
                            {
                                response.CollectMoreDiagnostics = (bool)results[i][CollectMoreDiagnosticsFieldName];
                                response.SolutionUri = new Uri((string)results[i][SolutionUriFieldName]);
                                response.IsDefaultSolution = true;
                                
                                bestMatchValue = 1;
                                
                            }                            
                        }
                    }

                    if (worker.CancellationPending)
                    {
                        e.Cancel = true;
                        return;
                    }

                    // The 2-second pause happens only when a solution was found, so the found
                    // status stays visible before Completed is reported.
                    if (response.SolutionUri != null)
                    {
                        worker.ReportProgress(90, new CheckForSolutionProgressInfo(CheckForSolutionProgressStatus.SolutionFound, e.Argument));
                        System.Threading.Thread.Sleep(2000);    // leave in solution found state for a few seconds before completing
                    }

                    worker.ReportProgress(100, new CheckForSolutionProgressInfo(CheckForSolutionProgressStatus.Completed, e.Argument));
                    
                    // The result is set only on a run that reaches the end. Every early return for
                    // cancel leaves it unset.
                    e.Result = response;
                }
                catch (Exception exception)
                {
                    ReporterTraceSource.Instance.Error(exception);
                    throw new ReporterException(exception.Message, exception);
                }
            }
            catch (Exception exception)
            {
                ReporterTraceSource.Instance.Error(exception);
                throw new ReporterException(exception.Message, exception);
            }
        }

        private void InitializeSendReportBackgroundWorker()
        {
            // Wired the same way as the check worker, but with send-specific progress and
            // completion handlers.
            mSendReportBackgroundWorker = new BackgroundWorker();
            mSendReportBackgroundWorker.WorkerSupportsCancellation = true;
            mSendReportBackgroundWorker.WorkerReportsProgress = true;
            mSendReportBackgroundWorker.ProgressChanged += new ProgressChangedEventHandler(sendReportBackgroundWorker_ProgressChanged);
            mSendReportBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(sendReportBackgroundWorker_RunWorkerCompleted);
            mSendReportBackgroundWorker.DoWork += new DoWorkEventHandler(sendReportBackgroundWorker_DoWork);
        }

        private void sendReportBackgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Each ReportProgress call in the send job passes a SendReportProgressInfo.
            SendReportProgressInfo progressInfo = (SendReportProgressInfo)e.UserState;
            OnSendReportProgressChanged(e.ProgressPercentage, progressInfo.Status, progressInfo.UserState);
        }

        private void sendReportBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Error is tested before Result for the same reason as in the check handler. Failed
            // and cancelled runs report no record id.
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
                SendReportResponse result = e.Result as SendReportResponse;
                OnSendReportCompleted(null, false, null, result.ProblemReportId);
            }
        }

        /// <summary>
        /// Runs on a worker thread. Any exception is traced and rethrown as a ReporterException
        /// that reaches the completed handler as e.Error.
        /// </summary>
        private void sendReportBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                BackgroundWorker worker = sender as BackgroundWorker;

                // Honours a cancel that arrived before the worker started. After this point the
                // send job has no further cancel checks.
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                if (mApplicationId == null)
                {
                    throw new InvalidOperationException("The QuickBase application ID has not been specified.");
                }

                if (Report == null)
                {
                    throw new InvalidOperationException("Report not provided.");
                }

                // A Report that is not a ProblemReport gives null here, and the first member
                // access below throws.
                ProblemReport problemreport = Report as ProblemReport;

                worker.ReportProgress(5, new SendReportProgressInfo(SendReportProgressStatus.Starting, e.Argument));

                // set user details
                CustomInfo userDetailsInfo = new CustomInfo("UserDetailsInfo");
                // Email and comments are XML-escaped before they go into the report's info
                // section.
                userDetailsInfo.AddCustomNameValuePair("Email", SecurityElement.Escape(EmailAddress));
                userDetailsInfo.AddCustomNameValuePair("Comments", SecurityElement.Escape(UserComments));
                // Added before formatting, so the user details are included in the zipped package.
                problemreport.AddInfo(userDetailsInfo);

                // format report            
                byte[] packagedContent = new StandardReportFormatter().GetPackagedContent(Report);
                // The zipped bytes become an attachment, stored in mReportFieldValues under
                // ReportFileFieldName.
                FileAttachment reportAttachment = new FileAttachment(ReportFileName, packagedContent);
                UpdateField(ReportFileFieldName, reportAttachment, mReportFieldValues);

                // Refreshes both table ids, so the null check below sees the ids from this run's
                // schema.
                QuickBaseClient quickBaseClient = GetQuickBaseClient();

                worker.ReportProgress(30, new SendReportProgressInfo(SendReportProgressStatus.CollectingData, e.Argument));

                if (mProblemReportsTableId == null)
                {
                    throw new InvalidOperationException("The Application ID has not been specified.");
                }                

                if (problemreport.SystemInfo!=null)
                {
                    UpdateField("Operating System", problemreport.SystemInfo.SelectSingleNameValuePairValue("OperatingSystemName"), mReportFieldValues);
                }
                // Computer name and process name are added only when system information exists.
                // The process name is read from ApplicationInfo.
                if(problemreport.SystemInfo!=null)
                {
                    UpdateField("Computer Name", problemreport.SystemInfo.SelectSingleNameValuePairValue("MachineName"), mReportFieldValues);
                    UpdateField("Process Name", problemreport.ApplicationInfo.ProcessName, mReportFieldValues);
                }
                UpdateField(ReportSourceFieldName, problemreport.ReportSource, mReportFieldValues);
                UpdateField(ErrorCodeFieldName, problemreport.ErrorCode, mReportFieldValues);
                UpdateField(ProductFieldName, problemreport.ProductInfo.ProductName, mReportFieldValues);
                UpdateField(VersionFieldName, problemreport.ProductInfo.ProductVersion, mReportFieldValues);
                UpdateField(SubProductNameFieldName, problemreport.ProductInfo.SubproductName, mReportFieldValues);
                UpdateField(ReleaseFieldName, problemreport.ProductInfo.ProductRelease, mReportFieldValues);
                if (problemreport.ErrorInfo!=null && problemreport.ErrorInfo.Exception!=null && problemreport.ErrorInfo.Exception.Message!=null)
                {
                    var validMessage = string.Empty;

                    // Unlike the check job, a message over 5000 characters keeps its first 4997
                    // and gains "...". A 6200-character message is sent as exactly 5000
                    // characters.
                    if (problemreport.ErrorInfo.Exception.Message.Length > 5000)
                    {
                        validMessage = problemreport.ErrorInfo.Exception.Message.Remove(4997);
                        validMessage += "...";
                    }
                    else
                    {
                        validMessage = problemreport.ErrorInfo.Exception.Message;
                    }
                    UpdateField(MessageFieldName, validMessage, mReportFieldValues);
                }
                
                // These fields take the values without escaping, unlike the copies placed in the
                // zipped report.
                if (EmailAddress != null)
                {
                    UpdateField(EmailAddressFieldName, EmailAddress, mReportFieldValues);
                }
                if (UserComments != null)
                {
                    UpdateField(UserCommentsFieldName, UserComments, mReportFieldValues);
                }

                worker.ReportProgress(30, new SendReportProgressInfo(SendReportProgressStatus.ConnectingToServer, e.Argument));
                // A record from an earlier check run is reused. Otherwise a record is added here
                // with the full field list, and the edit below writes the same values again.
                if (mProblemReportRecordId == null)
                {
                    mProblemReportRecordId = quickBaseClient.AddRecord(mProblemReportsTableId, mReportFieldValues);
                }

                worker.ReportProgress(50, new SendReportProgressInfo(SendReportProgressStatus.Sending, e.Argument));
                // The edit always runs, so the attachment and every accumulated field reach the
                // record whichever path created it.
                quickBaseClient.EditRecord(mProblemReportsTableId, (int)(mProblemReportRecordId.Value), mReportFieldValues);
                worker.ReportProgress(100, new SendReportProgressInfo(SendReportProgressStatus.Completed, e.Argument));

                SendReportResponse response = new SendReportResponse();
                // The id is returned to the caller through the completed handler.
                response.ProblemReportId = mProblemReportRecordId;

                e.Result = response;
            }
            catch (Exception exception)
            {
                ReporterTraceSource.Instance.Error(exception);
                throw new ReporterException(exception.Message, exception);
            }
        }

        /// <summary>
        /// Asynchronously sends the report.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The report information will be sent using the web to the QuickBase 
        /// Application referred to by <see cref="ApplicationId"/>.
        /// </para>
        /// </remarks>
        public override void SendReportAsync()
        {
            ReporterTraceSource.Instance.Enter();
            // Starting the send while it is still running makes RunWorkerAsync throw
            // InvalidOperationException.
            mSendReportBackgroundWorker.RunWorkerAsync();
            ReporterTraceSource.Instance.Exit();
        }

        /// <summary>
        /// Cancels an outstanding asynchronous action.
        /// </summary>
        public override void CancelAsync()
        {
            ReporterTraceSource.Instance.Enter();
            // Sets the base class flag and asks both workers to stop. Each job only notices at its
            // own checkpoints, so a network call already under way runs to its end first.
            CancellationPending = true;
            mCheckForSolutionBackgroundWorker.CancelAsync();
            mSendReportBackgroundWorker.CancelAsync();
            ReporterTraceSource.Instance.Exit();
        }

        /// <summary>
        /// Picks a constructor by credentials. A non-empty ticket is used with or without a host;
        /// otherwise the user name and password are used, with the host if one is set. It then
        /// reads the application schema to find the two table ids.
        /// </summary>
        private QuickBaseClient GetQuickBaseClient()
        {
            QuickBaseClient quickBaseClient = null;
            try
            {
                if (mQuickBaseVirtualHost != null && !string.IsNullOrEmpty(mQuickBaseUserTicket))
                {
                    quickBaseClient = new QuickBaseClient(mQuickBaseUserTicket, mQuickBaseVirtualHost);
                }
                else if (mQuickBaseVirtualHost == null && !string.IsNullOrEmpty(mQuickBaseUserTicket))
                {
                    quickBaseClient = new QuickBaseClient(mQuickBaseUserTicket);
                }
                else if (mQuickBaseVirtualHost != null) //using user name and password 
                {
                    quickBaseClient = new QuickBaseClient(mUserName, mUserPassword, mQuickBaseVirtualHost);
                }
                else
                {
                    quickBaseClient = new QuickBaseClient(mUserName, mUserPassword);
                }

                // The app token is attached only when it is set and not empty.
                if (!String.IsNullOrEmpty(mAppToken))
                {
                    quickBaseClient.AppToken = mAppToken;
                }

                // Both callers check mApplicationId before calling, so the schema lookup always
                // runs for them. When it is null, the table ids from an earlier call are kept.
                if (mApplicationId != null)
                {
                    GetSchemaOutput schema = quickBaseClient.GetSchema(mApplicationId);

                    foreach (ChildDatabaseID database in schema.tableStructured.childDatabaseIDCollection.childDatabaseIDs)
                    {
                        string tableName = database.name;
                        // Matching is a case-sensitive substring test. A name containing both
                        // words counts as solutions, and a later matching table overwrites an
                        // earlier one.
                        if (tableName.Contains("solutions")) mSolutionsTableId = database.value;
                        else if (tableName.Contains("reports")) mProblemReportsTableId = database.value;
                    }
                }
            }
            catch (WebException webEx)
            {
                ReporterTraceSource.Instance.Error(webEx);
                throw new ReporterException(webEx.Message, webEx);
            }
            catch (Exception exception)
            {
                ReporterTraceSource.Instance.Error(exception);
                throw new ReporterException(exception.Message, exception);
            }
            return quickBaseClient;
        }

        /// <summary>
        /// Maps each field label of a table, with spaces turned into underscores, to its numeric
        /// field id. The caller passes the solutions table id here.
        /// </summary>
        private static SortedList<string, int> GetProblemReportFieldIds(QuickBaseClient quickBaseClient, string quickBaseApplicationId)
        {
            GetSchemaOutput schema = quickBaseClient.GetSchema(quickBaseApplicationId);
            SortedList<string, int> fieldIds = new SortedList<string, int>();

            foreach (Field field in schema.tableStructured.fieldCollection.fields)
            {
                string name = null;
                int id = -1;

                // The first label element gives the field's name.
                foreach (XmlElement element in field.elements)
                {
                    if (element.Name == "label")
                    {
                        name = element.InnerText;
                        break;
                    }
                }

                foreach (XmlAttribute attribute in field.attributes)
                {
                    if (attribute.Name == "id")
                    {
                        // The first id attribute is parsed in invariant culture. A non-numeric
                        // value throws FormatException.
                        id = int.Parse(attribute.Value, CultureInfo.InvariantCulture);
                        break;
                    }
                }

                // A field with no label or no id makes the whole lookup fail instead of returning
                // a partial map.
                if (name == null || id == -1)
                {
                    throw new InvalidOperationException("An internal error occured. The QuickBase schema format may be changed or is invalid.");
                }

                // Keys use the same underscore form as UpdateField. Two fields with the same label
                // make Add throw ArgumentException.
                fieldIds.Add(name.Replace(" ", "_"), id);
            }

            return fieldIds;
        }
    }
}
