using System;

namespace Intuit.Dalvevik.Wte.Kernel
{
    /// <summary>
    /// How a tax return is opened or created.
    /// </summary>
    public enum TaxReturnMode
    {
        Normal,
        Individual,
        Amend,
        Extend,
        Help,
        Mobile_BNA,
        Intuit,
        IntuitAmend
    }

    public class NewTaxReturnEventArgs : EventArgs
    {
        public NewTaxReturnEventArgs(TaxReturnMode mode) : this(null, mode) { }

        public NewTaxReturnEventArgs(string templateId, TaxReturnMode mode)
        {
            TemplateId = templateId;
            Mode = mode;
        }

        public string TemplateId { get; }
        public TaxReturnMode Mode { get; }
    }

    public class OpenTaxReturnEventArgs : EventArgs
    {
        public OpenTaxReturnEventArgs(string fileName, TaxReturnMode mode)
        {
            FileName = fileName;
            Mode = mode;
        }

        public string FileName { get; }
        public TaxReturnMode Mode { get; }
    }

    public static class TemplateIdConfig
    {
        public const string TemplateId1040 = "US1040";
        public const string TemplateIdW21099 = "W21099";
    }

    public static class WorkFlowConst
    {
        public const string CommandNameNewTaxReturn = "Intuit.Dalvevik.Wte.UseCase.Commands.NewTaxReturn";
    }

    /// <summary>
    /// Texts shown to the user by the use cases.
    /// </summary>
    public static class UserPrompts
    {
        public const string ProgressAboutTurboTaxFormScan = "Getting product information...";
        public const string TransferFailed = "The transfer of your return could not be completed.";
        public const string TransferFailedPathContainsBadCharacters = "The file {0} can't be transferred because its path contains characters that are not supported. Move or rename the file and try again.";
        public const string OpenDialogTitle = "Open Tax Return to Transfer";
        public const string DefaultTransferExtension = "tax{0}";
    }
}
