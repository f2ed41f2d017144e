/*
 * Links a form set id to its compliance id.
 */
namespace Intuit.Dalvevik.Wte.Service.Filing
{
    public class FormSetIdentification
    {
        public string FormSetId { get; set; }
        public string ComplianceId { get; set; }
    }
}
