using System.Windows.Forms;
using Intuit.Dalvevik.Map;

namespace Intuit.Dalvevik.Wte.UseCase.TaxReturn
{
    public static class TaxReturnUseCaseController
    {
        /// <summary>
        /// The folder the open and transfer dialogs start in: the folder of the last file chosen.
        /// </summary>
        public static string DefaultDirectory { get; set; }
    }

    /// <summary>
    /// Tells the user why a file could not be transferred.
    /// </summary>
    public static class HandleTransferException
    {
        public static void DisplayInformationMessage(string file, string message)
        {
            Display(file, message, MessageBoxIcon.Information);
        }

        public static void DisplayErrorMessage(string file, string message)
        {
            Display(file, message, MessageBoxIcon.Error);
        }

        private static void Display(string file, string message, MessageBoxIcon icon)
        {
            Logger.Instance().Info("Transfer of " + file + ": " + message);
            UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.AlertPrompt", null, new AlertEventArgs(message, MessageBoxButtons.OK, icon));
        }
    }

    /// <summary>
    /// A view that shows the progress of a transfer.
    /// </summary>
    public interface ITaxReturnProgress
    {
        bool PDFTransfer { get; set; }
    }

    public enum SearchOperationState
    {
        Searching,
        Ended
    }

    public enum TaxFileSearchResults
    {
        SearchingNoFilesFound,
        SearchEndedNoFilesFound,
        FilesFound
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
        public const string DefaultTransferExtension = "Tax Files (*.tax2022)|*.tax2022";
    }
}
