/*
 * Settings passed to e-file REST calls: product and engine identifiers, a time zone offset,
 * machine, activation and license codes, and a single-payload flag.
 */
namespace Intuit.Dalvevik.Wte.Service.Filing
{
    public class EFERestContext
    {
        public string ProductCode { get; set; }
        public string EngineVersion { get; set; }
        public string TimeZoneOffset { get; set; }
        public string MachineID { get; set; } 
        public string ActivationCode { get; set; }
        public string LicenseCode { get; set; }
        public bool IsSingularPayload { get; set; }
    }
}
