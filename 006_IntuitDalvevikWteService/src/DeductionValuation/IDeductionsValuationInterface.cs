using System.Collections.Generic;


namespace Intuit.Dalvevik.Wte.Service.DeductionValuation
{
    /// <summary>
    /// The Deduction Valuation service interface.
    /// </summary>
    public interface IDeductionsValuationInterface
    {
        /// <summary>
        /// Method to get all the stored data values for a category (by category id) in the DV settings file
        /// </summary>
        /// <param name="categoryId">The category id of the item based on container type</param>
        /// <returns>Collection of DeductionValuationData objects</returns>
        ICollection<DeductionValuationData> GetChildren(int categoryId);

        /// <summary>
        /// Method to get back keyword results from a looking up token in a given file.
        /// </summary>
        /// <param name="token">Detailed description of the item that is being searched</param>
        /// <returns>Collection of DeductionValuationData objects</returns>
        ICollection<DeductionValuationData> Lookup(string token);

        /// <summary>
        /// Method to retrieve DV user entered data in the given DV settings file
        /// </summary>
        /// <param name="refid">RefId of the category for which data needs to be retrieved in the given DV settings file</param>
        /// <returns>Collection of DeductionsUserData objects</returns>
        ICollection<DeductionsUserData> GetUserData(int refid);

        /// <summary>
        /// Method to update the user data in the current DV settings file 
        /// </summary>
        /// <param name="details">collection of DeductionsUserData objects providing each value for DV user data</param>
        /// <returns>true if the user data are updated for the given DV file else false</returns>
        bool UpdateDetails(ICollection<DeductionsUserData> details);

        /// <summary>
        /// Header text for the given section id
        /// </summary>
        /// <param name="id">section id</param>
        /// <returns>a string containing response for the given id</returns>
        string GetHeaderText(string id);

        /// <summary>
        /// Register DV valuation retrieval callback
        /// </summary>
        /// <param name="callback">callback handler</param>
        void RegisterValuationRetrievalHandler(RetreiveValuationsHandler callback);
    }

    /// <summary>
    /// return false if the callback did not possess any valuations or there are not handlers
    /// </summary>
    public delegate bool RetreiveValuationsHandler(DeductionsValuationContext context);
}
