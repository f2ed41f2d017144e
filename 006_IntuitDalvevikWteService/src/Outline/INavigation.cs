using System.Xml.XPath;
using Intuit.Dalvevik.Wte.Service.Interview;

namespace Intuit.Dalvevik.Wte.Service.Outline
{
    /// <summary>
    /// Visitor over the three kinds of navigation request; each visit returns whether it handled
    /// the request.
    /// </summary>
    public interface INavigationLocationVisitor
    {
        bool visit( InterviewNavigationEventArgs navArgs );
        bool visit( EZStepNavigationEventArgs ezNavArgs );
        bool visit( ExplicitNavigationEventArgs explicitTagArgs );
    }

    /// <summary>
    /// Exposes the current dialog title and the bookmark for the control now shown.
    /// </summary>
    public interface INavigation
    {
        #region Implementation Details
        // This will be used by algorithms that determine whether or not the current 
        // navigation request is valid.  We are going to create a BookmarkElement object
        // that represenents a complete bookmark for the current control (page, table, field ...)
        // This object will have child objects added for each additional structure that 
        // allows repeating headings.   Those bookmarks will be added to the bookmarks list.
        // For example, if you are on a table page, the parent bookmark will be the page
        // that has the MCUI form and the child bookmarks will be the MCUI form and the MCUI
        // MULTICOLUMNUI records.
        #endregion

        #region Methods & Properties

        /// <summary>
        /// Gets the title of the currently displayed dialog.
        /// </summary>
        /// <value>The title of the status theDialog.</value>
        string DialogTitle { get; }

        /// <summary>
        /// Gets the current bookmark.
        /// </summary>
        Interview.BookmarkElement CurrentBookmark { get; }

        #endregion
    }
}
