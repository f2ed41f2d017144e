namespace Intuit.Dalvevik.Wte.Service.Interview {
    /// <summary>
    /// Links an attachment screen context in edit bookmark with the bookmark file path attached
    /// there; both start null.
    /// </summary>
    public class AttachmentsInfoElement {
        #region Properties

        /// <summary>
        /// Container for interview context of Form11589 screen in edit bookmark
        /// </summary>
        public InterviewBookmarkElement AttachmentScreenDetails { get; set; }

        ///<summary>Gets/Sets path of bookmark file added as attachment at Form11589 screen in edit bookmark</summary>
        public string AttachmentPath { get; set; }

        #endregion Properties
    }
}
