namespace Intuit.Dalvevik.Wte.Service.Interview {
    /// <summary>
    /// Container class for BusinessCode element
    /// </summary>
    public class BizCodeItem {
        /// <summary>
        /// The Business Code
        /// </summary>
        public string BusinessCode { get; set; }
        
        /// <summary>
        /// IRS Description for the code
        /// </summary>
        public string IrsDescription { get; set; }
        
        /// <summary>
        /// Description for the business code
        /// </summary>
        public string Description { get; set; }
    }
}
