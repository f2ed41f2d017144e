using System;
using System.Collections.Generic;
using Intuit.Dalvevik.Map.Factory;

namespace Intuit.Dalvevik.Wte.Service.Interview
{
    /// <summary>
    /// Drives the EasyStep interview for the use case: its mode, its display switches and the
    /// requests it raises to the application.
    /// </summary>
    public class InterviewPresenter
    {
        public event EventHandler SendKeywordSearchFeedback = delegate { };
        public event EventHandler ShowMoreInfoHelp = delegate { };
        public event EventHandler SwitchToInterview = delegate { };
        public event EventHandler GoToFormsMode = delegate { };

        /// <summary>
        /// Raised with the request name ("TopicList", "EFCustomerServiceMessage", ...) for the interview view.
        /// </summary>
        public event EventHandler<InjectEasyStepViewEventArgs> ViewRequested = delegate { };

        public bool EnableSearch { get; set; }
        public bool ShowDebugInfo { get; set; }
        public bool ShowDebugToolTipInfo { get; set; }
        public EasyStepMode? Mode { get; private set; }

        /// <summary>
        /// The tax engine's interview, which the start registers.
        /// </summary>
        private static IInterview Interview
        {
            get { return Ioc.Resolve<IInterview>(); }
        }

        public void StartEasyStep(EasyStepMode mode)
        {
            Mode = mode;
            Interview.StartEasyStep(mode);
        }

        public void SuspendEasyStep()
        {
            Interview.SuspendEasyStep();
        }

        public void ResumeEasyStep()
        {
            Interview.ResumeEasyStep();
        }

        public void ClearEasyStepInterface()
        {
            Mode = null;
        }

        public void ShowTopicList()
        {
            Request("TopicList");
        }

        public void ShowEFCustomerServiceMessage(bool force)
        {
            Request("EFCustomerServiceMessage");
        }

        public void ShowEFHistoryMessage()
        {
            Request("EFHistoryMessage");
        }

        public void ShowTestCreditCardTokenizer()
        {
            Request("TestCreditCardTokenizer");
        }

        private void Request(string name)
        {
            ViewRequested(this, new InjectEasyStepViewEventArgs("EasyStep", name));
        }
    }

    /// <summary>
    /// The keywords searched in the interview.
    /// </summary>
    public class KeywordSearchPresenter
    {
        public List<string> Keywords { get; } = new List<string>();

        public void ClearKeywords()
        {
            Keywords.Clear();
        }
    }

    /// <summary>
    /// The interview's tabs.
    /// </summary>
    public class TabPresenter
    {
    }
}
