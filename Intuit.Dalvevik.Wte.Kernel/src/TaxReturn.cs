/*
 * Carries what a new or opened tax return needs through the use-case commands: the mode, and
 * either the template id or the file name. ProgramHost subscribes its new-return handler under
 * CommandNameNewTaxReturn. When TemplateId is null, that handler falls back to TemplateId1040.
 */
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
        /// <summary>
        /// Leaves TemplateId null, so the new-return handler uses TemplateId1040.
        /// </summary>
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
}
