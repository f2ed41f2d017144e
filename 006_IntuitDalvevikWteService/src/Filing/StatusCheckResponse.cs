/*
 * Status-check results. The EFERest variant adds ShouldFallBack beside the user-message flag and
 * error text.
 */
namespace Intuit.Dalvevik.Wte.Service.Filing
{
    public class StatusCheckResponse
    {
        public bool DisplayMessageToUser { get; set; }

        public string ErrorMessage { get; set; }
    }

    public class StatusCheckEFERestResponse
    {
        public bool DisplayMessageToUser { get; set; }

        public string ErrorMessage { get; set; }

        public bool ShouldFallBack { get; set; }
    }
}
