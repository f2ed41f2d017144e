using System.Windows.Controls;

namespace Intuit.Dalvevik.Wte.Service.Interview
{
    /// <summary>
    /// The operations needed by the L4W.QBImport assembly to 
    /// allow the user to send feedback.
    /// This is necessary because L4W.QBImport is below L4W.App
    /// in the dependency chain, so it can only rely on classes
    /// defined in L4W.Service, since L4W.Service is a dependency
    /// of both the assemblies.
    /// </summary>
    public interface ISideBarHost
    {
        #region Properties

        /// <summary>
        /// Should the live community panel be visible or hidden?
        /// </summary>
        bool LiveCommunityVisible { get; set; }

        /// <summary>
        /// Should the bookmarks panel be visible or hidden?
        /// </summary>
        bool BookmarksVisible { get; set; }

        /// <summary>
        /// Should the ProductUpgrade panel be visible or hidden?
        /// </summary>
        bool ProductUpgradeVisible { get; }

        #endregion
    }
}
