namespace Intuit.Dalvevik.Wte.Service.Outline {

    /// <summary>
    /// EZStepModel Special Event Args which indicates navigations to entrypoint and topics
    /// </summary>
    public class EZStepChangeEventArgs : NavigationChangeEventArgs {

        /// <summary>
        /// Always passes false to the base, so IsInterview starts false for every EZStep change;
        /// the remaining context ids are set through the properties after construction.
        /// </summary>
        public EZStepChangeEventArgs() : base(false) {
            //EZStepChange is not an Interview context change
        }

        #region properties
        /// <summary>
        /// The dialogId of the context at the time the event was fired
        /// </summary>
        public string DialogId { get; set; }

        /// <summary>
        /// The topicId of the context at the time the event was fired
        /// </summary>
        public string TopicId { get; set; }

        /// <summary>
        /// The entryPointId of the context at the time the event was fired
        /// </summary>
        public string EntryPointId { get; set; }

        /// <summary>
        /// The formsetId of the context at the time the event was fired
        /// </summary>
        public string FormsetId { get; set; }

        /// <summary>
        /// Indicates whether saving a bookmark while housed in this context is enabled
        /// </summary>
        public bool BookmarkEnabled { get; set; }
        #endregion
    }
}
