using System;
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Import.QuickBooks
{
    /// <summary>
    /// Call LoadSynonyms only after CanLoadSynonyms returns true, or the lookups below have no
    /// synonyms to search.
    /// </summary>
    public interface ITaxLineSynonymFinder
    {
        /// <summary>
        /// Full path to the synonyms file.
        /// </summary>
        string SynonymsFilePath { get; set; }

        /// <summary>
        /// Can we load the synonyms file or not?
        /// 
        /// If the synonyms file is null, we cannot load synonyms.
        /// If the synonyms file does not exist, we cannot load system.
        /// </summary>
        /// <returns></returns>
        bool CanLoadSynonyms();

        /// <summary>
        /// Load synonyms.
        /// </summary>
        bool LoadSynonyms();

        /// <summary>
        /// Gets all the tax lines.
        /// </summary>
        /// <returns></returns>
        List<TaxLine> GetAllTaxLines(string formsetID);

        /// <summary>
        /// Gets the synonym tax lines.
        /// note: This can be used in the current context, where synonyms are unique for each account
        /// messed up data => this will fail, since multiple rows will be returned for a user
        /// </summary>
        /// <param name="account">The account.</param>
        /// <returns></returns>
        List<TaxLine> GetSynonymTaxLines(Account account, string formsetID);

        /// <summary>
        ///  will take in the account type and return an arraylist of all the matching tax lines
        /// </summary>
        /// <param name="accountType">Type of the account.</param>
        /// <returns></returns>
        List<TaxLine> GetAllSynonymTaxLines(QBAccountType accountType, string formsetID);

        /// <summary>
        /// Will take in the tax line ID, account type and return the actual tax line
        /// </summary>
        /// <param name="taxLineID"></param>
        /// <returns></returns>
        TaxLine GetTaxLine(int taxLineID, QBAccountType accountType, string formsetID);
        
       
    }
}
