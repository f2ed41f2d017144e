namespace Intuit.Dalvevik.Wte.Service.Outline {

    /// <summary>
    /// Event args which indicates a navigation to a specific "well-defined" tag
    /// </summary>
    public class ExplicitNavigationEventArgs : NavigationEventArgs {
        /// <summary>
        /// Tag navigating to
        /// </summary>
        private string myTag;

        #region properties
        /// <summary>
        /// Tag navigating to
        /// </summary>
        public string Tag {
            get { return this.myTag; }
        }
        #endregion

        /// <summary>
        /// Navigation to a tag carries no dialog title, so the base title is always null here.
        /// </summary>
        public ExplicitNavigationEventArgs(string wellDefinedTag) : base(null) {
            this.myTag = wellDefinedTag;
        }

        #region methods
        /// <summary>
        /// Routes to the visitor overload for explicit tag navigation so the model can handle it by
        /// its own rules.
        /// </summary>
        public override bool accept(INavigationLocationVisitor visitor) {
            return visitor.visit(this);
        }
        #endregion
    }
}
