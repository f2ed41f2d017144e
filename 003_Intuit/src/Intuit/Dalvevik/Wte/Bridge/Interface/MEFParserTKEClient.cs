namespace Intuit.Dalvevik.Wte.Bridge.Interface
{
    public abstract class MEFParserTKEClient
    {
        /// <param name="message">Json String To make a TKE Call</param>
        /// <returns>Json String response from TKE</returns>
        public abstract string doOrchestration(string message);

        /// <summary>
        /// Second request type sent back through the host. MEFParser calls it for TSI_SET items.
        /// </summary>
        public abstract string SetFromML(string message);
    }
}
