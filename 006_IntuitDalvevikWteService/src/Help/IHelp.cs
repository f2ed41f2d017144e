namespace Intuit.Dalvevik.Wte.Service.Help
{
	/// <summary>
	/// Members have no explicit values, so their numbers follow declaration order; add new members
	/// at the end.
	/// </summary>
	public enum HelpType
	{
		UnknownHelpType,
		TaxHelpType,
		GovInstructionsHelpType,
		ProgramHelpType,
		HyperHelpType,
		FaqHelpType,      		// this type no longer needed R1
		AppFaqHelpType,   		// use this one instead
		TaxHandbookType,
        IrsPubsType,
		SupportingDocumentsHelpType,
        HotTopicsHelpType,
        QuickAnswersHelpType,
		CrossReferenceHelpType,	// only used for turbotax help
		StaticHtmlPageHelpType,	// popup of an html page and should appear a bit smaller
        FuegoScreenHelp,
        OnlineHelp,
        TTDesktopHelp,
        MoreAboutThisScreen,
        Topics,
        ProgramHelp = ProgramHelpType
	}

	/// <summary>
	/// showPopup chooses a popup window instead of the normal help display.
	/// </summary>
	public interface IHelp
	{
		void DisplayHelp(HelpType type, string screenId, bool showPopup);

		void DisplayHelp(HelpType type, string screenId, bool showPopup, bool showInBrowser);
	}
}
