using System;
using System.Windows.Controls;
using Intuit.Dalvevik.Wte.Service.Interview;

namespace Intuit.Dalvevik.Wte.Service.Bookmarks
{
    #region Bookmarks
    /// <summary>
    /// Manage the return-specific bookmarks list
    /// </summary>
    public interface IBookmarks
    {
        #region Main (use) interface
        /// <summary>
        /// Lifecycle hooks for the bookmarks service.
        /// </summary>
        void Start();

        void Stop();

        void Initialize();
        #endregion

        #region Browser
        /// <summary>
        /// How many bookmarks for this return
        /// </summary>
        /// <value></value>
        int NumberOfBookmarks { get; }
        #endregion

        #region Bookmarks (use) interface
        /// <summary>
        /// May be null when the current location has no bookmark.
        /// </summary>
        BookmarkElement CurrentBookmark { get; }

        /// <remarks>
        /// Can't make these a property because there is a more complex action associated with them (fires command).
        /// Use an event that the client may attach a command to to keep it's button enable property current.
        /// </remarks>
        void AddBookmark();

        /// <summary>
        /// Removes the bookmark at the current location.
        /// </summary>
        void ClearBookmark();

        /// <summary>
        /// Raised when AddBookmarkEnabled may have changed, so command bindings can refresh their
        /// enable state.
        /// </summary>
        event EventHandler BookmarkEnabledChanged;

        /// <summary>
        /// Returns true if the current location is bookmarkable
        /// </summary>
        bool AddBookmarkEnabled { get; }

        /// <summary>
        /// Returns true if the current location is currently bookmarked
        /// </summary>
        object CurrentLocationBookmarked { get; }

        /// <summary>
        /// Get the Bookmarks user control
        /// </summary>
        UserControl BookmarksControl { get; }
        #endregion
    }
    #endregion
}
