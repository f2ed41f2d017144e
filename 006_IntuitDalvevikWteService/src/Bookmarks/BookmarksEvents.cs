namespace Intuit.Dalvevik.Wte.Service.Bookmarks
{
    #region BookmarksEvents
    /// <summary>
    /// Standardized event names for Bookmarks service events
    /// </summary>
    public abstract class BookmarksEvents
    {
        #region Construction
        /// <summary>
        /// Construct and initialize the instance
        /// </summary>
        protected BookmarksEvents() { }
        #endregion

        /// <summary>
        /// Event raised when the user creates a bookmark
        /// </summary>
        public static readonly string UserCreatedBookmark = "Intuit.Dalvevik.Wte.Service.UserCreatedBookmark";

    }
    #endregion
}
