/*
 * Tracks history items, exposing the current item, whether a previous one exists, stepping back,
 * removal by location, and a displayed-step counter.
 */
namespace Intuit.Dalvevik.Wte.Service.Outline
{
    public interface IHistory
    {
        // For backward compatibility
        void Add( HistoryItem item );
        void Add( HistoryItem item, bool checkPersistence ); 
        HistoryItem CurrentHistory { get; }
        bool IsPreviousAvailable { get; }
        HistoryItem SetPreviousToCurrent();
        bool EatHistory( EZStepLocation location );
        int NumberOfDisplayedSteps { get; set; }
    }
}
