/*
 * Form set id with a display name for state estimated payments.
 */
namespace Intuit.Dalvevik.Wte.Service.Filing
{
    public class StateEstimatedPaymentInfo
    {
        public string FormsetId { get; set; }

        public string DisplayName { get; set; }

    }
}
