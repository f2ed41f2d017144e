namespace Intuit.Dalvevik.Wte.Service.CommandHandler
{
    /// <summary>
    /// E-file debug commands; the status-setting options need an open tax document.
    /// </summary>
    public enum EFileFeatureOption
    {
        /// <summary>
        /// Set EF Status to EF_SENT. The tax document should be open.
        /// </summary>
        SetEFTransmitted,
        /// <summary>
        /// Set EF Status to EF_POTENTIAL_FILED. The tax document should be open.
        /// </summary>
        SetEFPotentialFiled,
        /// <summary>
        /// Jump to EFile FormPage
        /// </summary>
        JumpToEFile,
        /// <summary>
        /// Jumps to the e-file status page.
        /// </summary>
        JumpToEFStatus
    }
}
