/*
 * Says whether a status check may proceed, with error details.
 */
namespace Intuit.Dalvevik.Wte.Service.Filing
{
    public class VolumeCheckResponse
    {
        public bool OkToCheckStatus { get; set; }

        public bool HasError { get; set; }

        public string ErrorMessage { get; set; }
    }
}
