using System;
namespace Intuit.Dalvevik.Wte.Service.Outline {
    /// <summary>
    /// Base args for a change of navigation context; subclasses decide through the constructor
    /// whether the context counts as an interview.
    /// </summary>
    public class NavigationChangeEventArgs : EventArgs {
        /// <summary>
        /// Defaults to true, but every constructor overwrites it with the value passed in.
        /// </summary>
        private bool isInterview = true;

        public NavigationChangeEventArgs(bool isInterview) {
            this.IsInterview = isInterview;
        }

        #region properties
        /// <summary>
        /// Indicates whether the context at which the event was fired was an interview context
        /// (interview events should have a tag value)
        /// </summary>
        public bool IsInterview {
            get {
                return this.isInterview;
            }

            set {
                this.isInterview = value;
            }
        }

        /// <summary>
        /// The title of the context at the time the event was fired
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// The communityTags of the context at the time the event was fired
        /// </summary>
        public string LiveCommunityTags { get; set; }
        #endregion
    }
}
