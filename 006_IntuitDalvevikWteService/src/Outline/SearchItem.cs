namespace Intuit.Dalvevik.Wte.Service.Outline {
    /// <summary>
    /// Pairs a display description with the outline item it leads to; neither value is checked, so
    /// either may be null.
    /// </summary>
    public class SearchItem {
        /// <summary>
        /// Description of this search item
        /// </summary>
        private string myDescription;
        private OutlineItem myOutlineItem;
        #region properties
        /// <summary>
        /// Description of this search item
        /// </summary>
        public string Description {
            get { return this.myDescription; }
            set { this.myDescription = value; }
        }

        /// <summary>
        /// OutlineItem associated with this search item
        /// </summary>
        public OutlineItem Item {
            get {
                return this.myOutlineItem;
            }
            set {
                this.myOutlineItem = value;
            }
        }
        #endregion
    }
}
