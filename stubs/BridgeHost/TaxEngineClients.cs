// Stand-in for the tax engine's clients that the native host hands to the bridge on its managed path
// (InterviewServiceProperties): the TKE client answers the engine's orchestration requests from the
// tax-engine stand-in (taxengine.c, built as libtaxengine by build.sh), the UE data client keeps the
// UE data in a file.
using System.IO;
using System.Runtime.InteropServices;
using com.intuit.lorlaro.client.tke;
using Intuit.Dalvevik.Wte.Bridge.Interface;

namespace BridgeHost
{
    public class TaxEngineTkeClient : InterviewServiceTKEClient
    {
        [DllImport("taxengine")]
        private static extern void te_open(string file);

        [DllImport("taxengine")]
        private static extern string te_orchestrate(string request);

        private string myStoreFile;

        /// <param name="storeFile">The file of the field values that the tax engine keeps, opened at the first request.</param>
        public TaxEngineTkeClient(string storeFile)
        {
            myStoreFile = storeFile;
        }

        public override string doOrchestration(TkeOrchestration to)
        {
            if (myStoreFile != null)
            {
                te_open(myStoreFile);
                myStoreFile = null;
            }
            return te_orchestrate(to.getRequest().ToString());
        }
    }

    public class TaxEngineUeDataClient : InterviewServiceUeDataClient
    {
        private readonly string myFile;

        public TaxEngineUeDataClient(string file)
        {
            myFile = file;
        }

        public override string loadUeData()
        {
            return File.Exists(myFile) ? File.ReadAllText(myFile) : null;
        }

        public override void saveUeData(string str)
        {
            File.WriteAllText(myFile, str);
        }
    }
}
