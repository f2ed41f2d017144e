namespace Intuit.Dalvevik.Wte.Service.CommandHandler
{
    /// <summary>
    /// File IO debug commands for ICommandHandler.ExecuteFileIODebug.
    /// </summary>
    public enum FileIOOption
    {
        RevertToSaved,                //revert to saved state
        RefreshTopicList                 //refresh topics in Share/ Beacon Screen
    }
}
