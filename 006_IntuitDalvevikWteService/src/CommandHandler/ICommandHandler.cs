namespace Intuit.Dalvevik.Wte.Service.CommandHandler
{
    /// <summary>
    /// Handler for debug and e-file commands
    /// </summary>
    public interface ICommandHandler
    {
        /// <param name="taxDocumentNeeded"></param>
        /// <returns></returns>
        bool CanExecuteFileIODebug(bool taxDocumentNeeded);

        /// <param name="fileIODbgOption"></param>
        /// <param name="taxDocumentNeeded"></param>
        void ExecuteFileIODebug(FileIOOption fileIODbgOption, bool taxDocumentNeeded);

        /// <param name="eFileFeatureOption"></param>
        /// <param name="taxDocumentNeeded"></param>
        /// <returns></returns>
        bool CanExecuteEFileFeature(EFileFeatureOption eFileFeatureOption, bool taxDocumentNeeded);

        /// <param name="eFileFeatureOption"></param>
        /// <param name="taxDocumentNeeded"></param>
        void ExecuteEFileFeature(EFileFeatureOption eFileFeatureOption, bool taxDocumentNeeded);

        /// <param name="taxDocumentNeeded"></param>
        /// <returns></returns>
        bool CanExecuteCalculateDebug(bool taxDocumentNeeded);

        /// <param name="calcDbg"></param>
        /// <param name="taxDocumentNeeded"></param>
        void ExecuteCalculateDebug(CalculationDebugOption calcDbg, bool taxDocumentNeeded);
    }
}
