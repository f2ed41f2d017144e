namespace Intuit.Dalvevik.Wte.Service.CommandHandler
{
    /// <summary>
    /// Debug-only calculation commands passed to ICommandHandler.ExecuteCalculateDebug.
    /// </summary>
    public enum CalculationDebugOption
    {
        /// <summary>
        /// Writes the current return to a text file in the current working directory, then opens that file in NotePad.
        /// </summary>
        FileDiff,
        /// <summary>
        /// Members past FileDiff are not described; see the implementation.
        /// </summary>
        VerifyFormLinks,        
        UpdateDateFields,
        BackgroundCalcs,
        CalcTests,
        CopyTagDebug,
        SaveAsciiFormat,
        CalcDebug
    }
}
