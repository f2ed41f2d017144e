namespace Intuit.Dalvevik.Wte.Service.Outline {
    using System;
    using Intuit.Dalvevik.Wte.Service.Interview;

    /// <summary>
    /// Event fired after a successful navigation occurs
    /// </summary>
    public class NavigatedEventArgs : EventArgs {
        #region properties
        /// <summary>
        /// context Navigated to
        /// </summary>
        public BookmarkElement NewContext { get; set; }
        #endregion

        /// <summary>
        /// Carries the bookmark describing where navigation arrived; the value is stored as given,
        /// so null is accepted.
        /// </summary>
        public NavigatedEventArgs(BookmarkElement context) {
            this.NewContext = context;
        }
    }
}
