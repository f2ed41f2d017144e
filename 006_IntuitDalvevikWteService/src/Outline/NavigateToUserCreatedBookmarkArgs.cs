namespace Intuit.Dalvevik.Wte.Service.Outline {
    /// <summary>
    /// Event args which indicates a navigation to a user created bookmark
    /// </summary>
    public class NavigateToUserCreatedBookmarkArgs : NavigationEventArgs {
        #region properties
        public object BookmarkData {
            get { return this.bookmarkData; }
        }
        #endregion

        private object bookmarkData;
        /// <summary>
        /// The bookmark payload is kept untyped; the receiver must know its actual type to use it.
        /// </summary>
        public NavigateToUserCreatedBookmarkArgs(object data) : base(null) {
            this.bookmarkData = data;
        }

        #region methods
        /// <summary>
        /// Never visits; always returns false, so visitors never see this event type.
        /// </summary>
        public override bool accept(INavigationLocationVisitor visitor) {
            return false;
        }
        #endregion
    }
}
