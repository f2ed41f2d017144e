
/*
 * Maps the status text of an individual return to one of the icon paths defined in the base view
 * model.
 */
namespace Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel.Personal
{
    public class FileListIndividualBaseViewModel : FileListViewModel
    {
        public override string GetIconPath(string statusText)
        {
            string iconToShow = string.Empty;
            // Matching is exact and case-sensitive. Empty or null text gets the not-printed icon,
            // and any other unlisted status returns an empty string; "return accepted" in lower
            // case, for example, yields "".
            switch (statusText)
            {
                case "" :
                case null:
                case "Not Printed or E-filed":
                    iconToShow = NotPrintedOrEfiledIcon;
                    break;
                case "Return Accepted":
                    iconToShow = AcceptedIcon;
                    break;
                case "Return Rejected":
                    iconToShow = RejectedIcon;
                    break;
                case "Check E-file Status Now":
                    iconToShow = CheckEfileIcon;
                    break;
                case "Return Printed for Filing":
                    iconToShow = PrintedForFilingIcon;
                    break;
            }

            return iconToShow;
        }
    }
}
