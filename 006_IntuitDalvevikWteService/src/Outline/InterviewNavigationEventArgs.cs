/*
 * Describes navigation to an interview location as the outline path to the current item plus
 * community tags, and sends itself to visitors by its type.
 */
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Outline {
    public class InterviewNavigationEventArgs : NavigationEventArgs {
        /// <summary>
        /// outline path to our location
        /// </summary>
        private ICollection<OutlineItem> path;
        /// <summary>
        /// tags
        /// </summary>
        private string tags;

        #region properties
        /// <summary>
        /// path to current location
        /// </summary>
        public ICollection<OutlineItem> PathToCurrentItem {
            get { return this.path; }
        }

        public string Tags {
            get {
                return this.tags;
            }
        }
        #endregion

        /// <summary>
        /// The path collection is stored by reference, not copied, so later changes by the caller
        /// show through PathToCurrentItem.
        /// </summary>
        public InterviewNavigationEventArgs(ICollection<OutlineItem> pathToCurrentItem, string dialogTitle, string communityTags) : base(dialogTitle) {
            this.path = pathToCurrentItem;
            this.tags = communityTags;
        }

        #region methods
        /// <summary>
        /// Calls the visitor overload for this type and returns its answer.
        /// </summary>
        public override bool accept(INavigationLocationVisitor visitor) {
            return visitor.visit(this);
        }
        #endregion

    }
}
