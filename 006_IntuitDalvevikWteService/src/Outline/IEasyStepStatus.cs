/*
 * Holds overall, federal and state step locations plus a completion location. It also carries
 * flags for being in the overall, federal or state flow, along with print choices.
 * CurrentFormsetId is read-only.
 */
namespace Intuit.Dalvevik.Wte.Service.Outline
{
    public interface IEasyStepStatus
    {
        EasyStepCompleteLocation CurrentCompleteLocation { get; set; }
        EZStepLocation CurrentLocation { get; set; }
        EZStepLocation CurrentFederalLocation { get; set; }
        EZStepLocation CurrentStateLocation { get; set; }
        string CurrentFormsetId { get; }
        bool InEasyStep { get; set; }
        bool InStateEasyStep { get; set; }
        bool InFederalEasyStep { get; set; }
        FederalPrintChoices FederalPrintChoice { get; set; }
        StatePrintChoices StatePrintChoice { get; set; }
    }
}
