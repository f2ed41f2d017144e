/*
 * Resolves locations or map IDs to EntryPoint objects, runs a generic step from a key/value
 * string, and posts completion of a sequence.
 */
namespace Intuit.Dalvevik.Wte.Service.Outline
{
    public interface IEasyStepFlow
    {
        EntryPoint LoadLocation ( EZStepLocation location, int resultCode );
        EntryPoint GetEntryPoint(EZStepLocation location);
        EntryPoint GetDefaultEntryPoint(string mapId);
        GenericStepResult DoGenericStep(string keyValuePairs);
        void PostDoneWithSequence();
    }
}
