using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Outline {
    /// <summary>
    /// Contains information about an outline item which exists in the logical interview outline
    /// </summary>
    public class OutlineItem {
        /// <summary>
        /// Category Name
        /// </summary>
        private string myCategoryname;
        /// <summary>
        /// Active state
        /// </summary>
        private bool myActiveState;
        /// <summary>
        /// Marked as done
        /// </summary>
        private bool myMarkedAsDone;
        /// <summary>
        /// Description
        /// </summary>
        private string myDescription;
        /// <summary>
        /// Current 
        /// </summary>
        private bool myCurrentItem;
        /// <summary>
        /// Is Category
        /// </summary>
        private bool myIsCategory;
        /// <summary>
        /// Actually indicates relevance
        /// </summary>
        private int myVisualDepth;
        /// <summary>
        /// Index into the outline itself
        /// </summary>
        private int myIndex;
        /// <summary>
        /// tag identifier
        /// </summary>
        private string myIdentifier;
        /// <summary>
        /// signature
        /// </summary>
        private byte[] mySig;

        #region properties
        /// <summary>
        /// Category Name
        /// </summary>
        public string CategoryName {
            get { return this.myCategoryname; }
            set { this.myCategoryname = value; }
        }

        /// <summary>
        /// Active state
        /// </summary>
        public bool ActiveState {
            get { return this.myActiveState; }
            set { this.myActiveState = value; }
        }

        /// <summary>
        /// Marked as done
        /// </summary>
        public bool MarkedAsDone {
            get { return this.myMarkedAsDone; }
            set { this.myMarkedAsDone = value; }
        }

        /// <summary>
        /// Description
        /// </summary>
        public string Description {
            get { return this.myDescription; }
            set { this.myDescription = value; }
        }

        /// <summary>
        /// Current 
        /// </summary>
        public bool CurrentItem {
            get { return this.myCurrentItem; }
            set { this.myCurrentItem = value; }
        }

        /// <summary>
        /// Is Category
        /// </summary>
        public bool IsCategory {
            get { return this.myIsCategory; }
            set { this.myIsCategory = value; }
        }

        /// <summary>
        /// Actually indicates relevance
        /// </summary>
        public int VisualDepth {
            get { return this.myVisualDepth; }
            set { this.myVisualDepth = value; }
        }

        /// <summary>
        /// Index into the outline itself
        /// </summary>
        public int Index {
            get { return this.myIndex; }
            set { this.myIndex = value; }
        }

        /// <summary>
        /// tag identifier
        /// </summary>
        public string Identifier {
            get { return this.myIdentifier; }
            set { this.myIdentifier = value; }
        }

        /// <summary>
        /// Returns our signature
        /// </summary>
        public ICollection<byte> Signature {
            // Exposes the stored array itself as an ICollection with no copy, so callers can
            // change signature bytes in place; null until SetSignature is called.
            get { return this.mySig; }
        }
        #endregion

        /// <summary>
        /// Sets our signature
        /// </summary>
        /// <param name="sig"></param>
        public void SetSignature(byte[] sig) {
            // Stores the caller's array reference; later changes to that array change this item's
            // signature.
            this.mySig = sig;
        }
    }
}
