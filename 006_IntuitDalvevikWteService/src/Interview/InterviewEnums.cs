namespace Intuit.Dalvevik.Wte.Service.Interview
{
    public enum EasyStepResultCodeType
    {
        /// <summary>
        /// None is zero; the engine codes begin at 1001 and skip unused values, so the numbers must
        /// not be renumbered.
        /// </summary>
        None         = 0,
        Unknown      = 1001,
        True         = 1002,
        False        = 1003,
        Back         = 1004,
        Done         = 1005,
        Enter        = 1006,
        Button1      = 1007,
        Button2      = 1008,
        Button3      = 1009,
        Button4      = 1010,
        Button8      = 1014,
        Button9      = 1015,
        Button10     = 1016,
        Button15     = 1021,
        /// <summary>
        /// DoneWithSequence marks the end of a sequence rather than a single step.
        /// </summary>
        DoneWithSequence = 1044,
        
        // Custom result starts at 2001.  Use other result code if available instead of creating another one.
        McuiDeleteButton = 2001
    }

    /// <summary>
    /// Names of the kinds of targets a navigation request can point to.
    /// </summary>
    public enum UnreachableTypes
    {
        DiagnosticItem    // go to a diagnostic item
        , DiagnosticAction // Click on a link in a diagnostic action
        , ReviewItem       // go to a review item
        , Category         // Go to review with a category selected
        , FormFieldAction  // dispatch the action in a form field action list (click field or table cell coded with an action)
        , efile            // go to the efile topic
        , other            // customer defined control: create a customer defined event for this
    }

    /// <summary>
    /// Selects whether EasyStep runs for the normal, amended or extended return.
    /// </summary>
    public enum EasyStepMode
    {
        Normal,
        Amend,
        Extend,
        CreateNewReturn,
        OnlineHelp,
        ReturnedCustomerFromServer
    }
}
