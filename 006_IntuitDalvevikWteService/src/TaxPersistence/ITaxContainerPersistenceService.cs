using Intuit.Dalvevik.Wte.Service.TaxDataModel;

namespace Intuit.Dalvevik.Wte.Service.TaxPersistence
{
    // Exposes persistence methods and properties for container and zip taxreturn projects
    public interface ITaxContainerPersistenceService
    {
        // Loads the activeTaxReturn project data into the file
        TaxReturnProject PersistTaxReturnProject(PersistTaxReturnProjectContext context);

        // Loads the activeTaxReturn project data into the file
        void PersistDiagnosticTaxReturnProject(PersistTaxReturnProjectContext context);

        // Creates an activeTaxReturn project.
        TaxReturnProject CreateTaxReturnProject(CreateTaxReturnProjectContext context);

        /// <summary>
        /// Call before the other members; nothing shown here sets up container persistence
        /// otherwise.
        /// </summary>
        void InitializeTaxContainerPersistence();

        // Set IamAccount user name and PasswordProtection to true
        void PasswordProtectContainerWithIAMAccount(string iamAccountUserName);

        // Get IamAccount user name
        string GetIamAccountName();

        // Get encrypted password data
        string GetPasswordData();

        // Get encrypted question data
        string GetQuestionData();

        // Set TaxReturn.File.DirtyBit = '1' when TaxReturn changed from last save and it is tax serve session
        void SetTaxReturnDirty(PersistTaxReturnProjectContext context, bool dirty);

        // Add or remove Intuit Identity to tax container TaxReturn model
        void AddOrRemoveIntuitIdentityToTaxContainerReturn(TaxReturnProject activeTaxReturn);
        /// <summary>
        /// Returns true when a password was added to the return; false means the container stays
        /// without one.
        /// </summary>
        bool AddPasswordToTaxContainerReturn(TaxReturnProject activeTaxReturn);
        void RemovePasswordFromTaxContainerReturn();
        bool ShowPasswordDialog();
        /// <summary>
        /// Counts password reminders; the setter lets callers reset or advance it.
        /// </summary>
        int PswdReminderCount { get; set; }
    }

    // Exposes valid tax file types 
    public enum TaxFileFormat
    {
        /// <summary>
        /// Formats are told apart by extension: mefx is one xml file, taxml holds containers up to
        /// v6, taxzip holds v7 and later.
        /// </summary>
        LegacyTaxFile,      // mefx (single xml)
        TaxML,              // taxml (container v6 and earlier)
        TaxContainer,       // taxzip (container v7 and later)
        /// <summary>
        /// Stands for any file that matches none of the supported formats.
        /// </summary>
        InvalidFormat
    }
}
