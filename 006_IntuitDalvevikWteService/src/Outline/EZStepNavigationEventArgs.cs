/*
 * Carries an easystep navigation request with a topic id and an entry point id, both fixed at
 * construction, and hands itself to the matching visitor overload.
 */
namespace Intuit.Dalvevik.Wte.Service.Outline {

    public class EZStepNavigationEventArgs : NavigationEventArgs {
        /// <summary>
        /// current topic
        /// </summary>
        private string topicId;
        /// <summary>
        /// current entry point
        /// </summary>
        private string entryPointId;

        #region properties
        /// <summary>
        /// current topic
        /// </summary>
        public string TopicId {
            get {
                return this.topicId;
            }
        }

        /// <summary>
        /// current entry point
        /// </summary>
        public string EntryPointId {
            get {
                return this.entryPointId;
            }
        }
        #endregion

        /// <summary>
        /// Both ids are stored as given, null included, and are exposed read-only; the dialog title
        /// goes to the base class.
        /// </summary>
        public EZStepNavigationEventArgs(string topicId, string entryPointId, string dialogTitle) : base(dialogTitle) {
            this.topicId = topicId;
            this.entryPointId = entryPointId;
        }

        #region methods
        /// <summary>
        /// Double dispatch: the static type of this selects the visitor's EZStepNavigationEventArgs
        /// overload, and its result is returned unchanged.
        /// </summary>
        public override bool accept(INavigationLocationVisitor visitor) {
            return visitor.visit(this);
        }
        #endregion

    }
}
