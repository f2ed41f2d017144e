using Intuit.Dalvevik.Wte.Service.CommonUtils;

namespace Intuit.Dalvevik.Wte.Service.CommonUtils
{
    /// <summary>
    /// This interface is used by libs to obtain a unique machines ID.
    /// </summary>
    public interface IUniqueSystemIDGenerator
    {
        /// <summary>
        /// Method to get a unique hashed id of the device.
        /// </summary>
        /// <returns></returns>
        string GetUniqueSystemID();

        /// <summary>
        /// Method to get a unique hashed id of the device. This also provides error if any occurred while 
        /// gathering
        /// information.
        /// </summary>
        /// <param name="information"></param>
        /// <returns></returns>
        string GetUniqueSystemID(MachineIDInfo information);

        /// <summary>
        /// Error from the last ID generation; the meanings of its values are not defined here.
        /// </summary>
        int ErrorCode { get; }
    };
}
