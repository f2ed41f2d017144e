/*
 * Filing status of one form set, with a federal flag and a class id.
 */
namespace Intuit.Dalvevik.Wte.Service.Filing
{
    public class FilingStatusItem
    {
        public string FormSet { get; set; }
        public FilingStatusType FilingStatus { get; set; }
        public bool IsFederal { get; set; }
        public string ClassID { get; set; }
    }
}
