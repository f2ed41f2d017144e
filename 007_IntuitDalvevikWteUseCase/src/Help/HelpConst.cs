/*
 * Groups string constants that name help topics and pages. Because they are const fields, their
 * values are copied into each compiled caller, so changing one means rebuilding those callers.
 */
namespace Intuit.Dalvevik.Wte.UseCase.Help
{
    public class HelpConst
    {
        public const string MoreAboutThisScreen = "moreaboutthisscreen";
        public const string IrsPublications = "irspubs";
        public const string TurboTaxTips = "turbotaxtips";
        public const string Troubleshooting = "troubleshooting";
        public const string ServiceAndSupport = "serviceandsupport";
        public const string AboutTurboTax = "About TurboTax";
        public const string TransferDifferentComputerHelpURL = "401-transfer-different-computer";
    }

}
