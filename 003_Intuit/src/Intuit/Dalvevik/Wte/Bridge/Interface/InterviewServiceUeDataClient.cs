using com.intuit.lorlaro.interview.util;

namespace Intuit.Dalvevik.Wte.Bridge.Interface
{
    // UeData implementation consume by Interview Service in Desktop.
    public abstract class InterviewServiceUeDataClient: DesktopUeDataClient
    {
        /// <returns>Returns UE Data</returns>
        public abstract string loadUeData();

        /// <param name="str">Save UEData</param>
        public abstract void saveUeData(string str);
    }
}
