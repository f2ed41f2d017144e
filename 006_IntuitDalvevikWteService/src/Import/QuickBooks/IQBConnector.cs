using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Import.QuickBooks
{
    /// <summary>
    /// A connector wraps one accounting source; Connect must succeed before account queries have
    /// data to return.
    /// </summary>
    public interface IQBConnector
    {
        /// <summary>
        /// The type of QB Connector - SDKConnector or 
        /// OnlineSDKConnector
        /// </summary>
        ConnectorType ConnectorType { get; }

        /// <summary>
        /// Whether Connection to QB is open
        /// </summary>
        bool IsConnectionOpen { get; }

        /// <summary>
        /// Checks if we can connect to QB or not.
        /// </summary>
        /// <returns></returns>
        QBConnectStatus CanConnect();

        /// <summary>
        /// Gets the information about the current company opened for L4QB
        /// </summary>
        /// <value>
        /// The information about the current company opened for L4QB, if available.
        /// If no company is opened, it returns null.
        /// </value>
        CompanyInfo CurrentCompanyInfo { get; }

        /// <summary>
        /// Gets the info for the version of QB that is installed on this machine.
        /// </summary>
        /// <value>
        /// The info for the version of QB that is installed on this machine.
        /// </value>
        string QBVersionInfo { get; }

        /// <summary>
        /// List of all accounts along with the balance amounts for the specified time period
        /// </summary>
        IList<Account> Accounts { get; set; }

        /// <summary>
        /// Object used to search tax lines. 
        /// </summary>
        ITaxLineSynonymFinder TaxLineSynonymFinder { get; set; }

        /// <summary>
        /// Connects to the specified company.  If the current opened company
        /// is same as what the user wants to connect to, no additional action
        /// is taken and the control is returned back.  If another company file is
        /// currently open, it will get closed and the new given company file will 
        /// be opened.  If there is no company file currently, the new company
        /// file will be opened.
        /// </summary>
        /// <param name="companyID"></param>
        /// <returns></returns>
        QBConnectStatus Connect(string companyID);

        /// <summary>
        /// Disposes off all the QBSDK refernces.
        /// </summary>
        void Disconnect();

        /// <summary>
        /// Gets or sets the query parameters to be used when querying the Accounting software
        /// </summary>
        /// <value>
        /// The query parameters to be used when querying the Accounting software.
        /// </value>
        QueryParams QBQueryParams { get; set; }

        /// <summary>
        /// Gets the list of companies.
        /// </summary>
        List<CompanyInfo> GetCompanies();

        /// <summary>
        /// Launches the QuickBooks.
        /// </summary>
        void LaunchQuickBooks();

        /// <summary>
        /// Gets the chart of accounts.
        /// </summary>
        /// <returns></returns>
        List<Account> GetChartOfAccounts();

        /// <summary>
        /// Gets the P&L report accounts
        /// </summary>
        /// <returns></returns>
        List<Account> GetPAndLReportAccounts(DateTime startDate, DateTime endDate, AccountingMethod accountingMethod);

        /// <summary>
        /// Gets the Balance Sheet, as on the specified date,
        /// accounts along with their balance
        /// </summary>
        /// <param name="asOfDate"></param>
        /// <returns></returns>
        List<Account> GetBalanceSheetReportAccounts(DateTime asOfDate, AccountingMethod accountingMethod);

        /// <summary>
        /// If true, tax lines can be updated in QB.
        /// </summary>
        bool CanUpdateTaxLines { get; }

        /// <summary>
        /// Updates the tax lines for all the accounts, for which the tax line is changed in L4W.
        /// Should be called only when User chooses to transfer/update the tax lines.
        /// </summary>
        bool UpdateAccounts();

        /// <summary>
        /// When false, the balance sheet accounts are not expected to be part of the import.
        /// </summary>
        bool WillImportBalanceSheet { get; set; }
    }
}
