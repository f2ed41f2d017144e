/*
 * Wraps an existing interview navigation entry, passed to the base constructor, and adds an action
 * id and a post-process list, both set at construction.
 */
namespace com.intuit.navigator.interview
{
    public sealed class AsyncActionEntry : InterviewNavEntry
    {
        private readonly string actionId;
        private readonly global::java.util.List postProcess;

        /// <summary>
        /// The list is stored as the given reference, and getPostProcess returns it as is.
        /// </summary>
        public AsyncActionEntry(InterviewNavEntry entry, string actionId, global::java.util.List postProcess) : base(entry)
        {
            this.actionId = actionId;
            this.postProcess = postProcess;
        }

        public string getActionId()
        {
            return this.actionId;
        }

        public global::java.util.List getPostProcess()
        {
            return this.postProcess;
        }
    }
}
