namespace Intuit.Dalvevik.Wte.Service.CommonUtils
{
    /// <summary>
    /// container class that holds machine id information
    /// </summary>
    public class MachineIDInfo
    {
        /// <summary>
        /// Hashed hardware identifiers, with a matching error string for each that is filled when
        /// gathering that part failed.
        /// </summary>
        public string hashedBIOS
        {
            get; set;
        }
        public string hashedHDD
        {
            get; set;
        }
        public string errorBIOS
        {
            get; set;
        }
        public string errorHDD
        {
            get; set;
        }
    }
}
