/*
 * Forwards UE data loading and saving straight to two internal-call functions supplied by the
 * native host. There are no checks, logging or exception handling, so whatever the host call
 * throws reaches the caller unchanged.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using Intuit.Dalvevik.Wte.Bridge.Interface;

namespace Intuit.Dalvevik.Wte.Bridge.ClientMono
{
    public class InterviewServiceUeDataClientMono : InterviewServiceUeDataClient
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        static extern string LoadUeDataCallback();

 	    [MethodImpl(MethodImplOptions.InternalCall)]
        static extern void SaveUeDataCallback(string ueData);

        public override string loadUeData()
        {
            return LoadUeDataCallback();
        }

        public override void saveUeData(string str)
        {
            SaveUeDataCallback(str);
        }
    }
}
