/*
 * Transmit outcomes: a basic response with an ok flag and error details, and an EFERest response
 * and status that add fallback and processing-error flags.
 */
namespace Intuit.Dalvevik.Wte.Service.Filing
{
    public class TransmitResponse
    {
        public bool TransmitOk { get; set; }

        public bool HasError { get; set; }

        public string ErrorMessage { get; set; }

        public int ErrorCode { get; set; }
    }

    /// <summary>
    /// Same fields as TransmitResponse plus ShouldFallBack and HasProcessingError.
    /// </summary>
    public class TransmitEFERestResponse
    {
        public bool TransmitOk { get; set; }

        public bool HasError { get; set; }

        public string ErrorMessage { get; set; }

        public int ErrorCode { get; set; }

        public bool ShouldFallBack { get; set; }

        public bool HasProcessingError { get; set; }
    }

    /// <summary>
    /// Carries no error code; CanContinue takes the place of the transmit ok flag.
    /// </summary>
    public class TransmitEFERestStatus
    {
        public bool ShouldFallBack { get; set; }

        public bool CanContinue { get; set; }

        public bool HasProcessingError { get; set; }

        public string ErrorMessage { get; set; }

    }
}
