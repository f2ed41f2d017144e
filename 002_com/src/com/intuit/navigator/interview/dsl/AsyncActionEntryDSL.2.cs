/*
 * DSL form of an action entry, holding a readonly action id and a post-process NavEntriesDSL that
 * setPostProcess can replace at any time.
 */
namespace com.intuit.navigator.interview.dsl
{
    using global::com.intuit.navigator.dsl;

    public sealed class AsyncActionEntryDSL : InterviewNavEntryDSL
    {
        private readonly string actionId;
        private NavEntriesDSL postProcess;

        public string getActionId()
        {
            return this.actionId;
        }

        public NavEntriesDSL getPostProcess()
        {
            return this.postProcess;
        }

        public void setPostProcess(NavEntriesDSL navEntriesDSL)
        {
            this.postProcess = navEntriesDSL;
        }
    }
}
