namespace Intuit.Dalvevik.Wte.Service.Outline {
    using System;
    /// <summary>
    /// Event fired before a navigation occurs (including requests for Step Back and Step Forward)
    /// </summary>
    public abstract class NavigationEventArgs : EventArgs {
        /// <summary>
        /// dialog title
        /// </summary>
        private string title;

        /// <summary>
        /// Indicates which type of event this is so navigation model can rehouse the event properly
        /// </summary>
        public abstract bool accept(INavigationLocationVisitor visitor);

        #region properties
        /// <summary>
        /// dialog title
        /// </summary>
        public string DialogTitle {
            get { return this.title; }
        }
        #endregion

        /// <summary>
        /// The title is fixed at construction and only readable afterwards; subclasses without a
        /// dialog title pass null.
        /// </summary>
        public NavigationEventArgs(string dialogTitle) {
            this.title = dialogTitle;
        }
    }
}
