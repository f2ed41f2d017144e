/*
 * Maps an e-file status text to the icon shown in the small-business file list. Only "Check E-file
 * Status Now" gets the pending icon; the other listed texts, null and empty get the blank image,
 * and any other text yields an empty path.
 */
using System.Diagnostics.CodeAnalysis;

namespace Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel.SmallBiz
{

    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "False positive")]
    public class FileListSmallBizBaseViewModel : FileListViewModel
    {

        #region Command

        /// <summary>
        /// The comparisons are exact and case-sensitive, so for example "return accepted" matches
        /// nothing and returns string.Empty.
        /// </summary>
        public override string GetIconPath(string statusText)
        {
            string iconPath = string.Empty;
            if (statusText == "Return Accepted")
            {
                iconPath = BlankImagePath;
            }
            else if (statusText == "Return Rejected")
            {
                iconPath = BlankImagePath;
            }
            else if (statusText == "Check E-file Status Now")
            {
                iconPath = StatusPendingIcon;
            }
            else if (statusText == "Return Printed for Filing")
            {
                iconPath = BlankImagePath;
            }
            else if (statusText == "Not Printed or E-filed" || string.IsNullOrEmpty(statusText))
            {
                iconPath = BlankImagePath;
            }
            return iconPath;
        }
        #endregion Command
    }
}
