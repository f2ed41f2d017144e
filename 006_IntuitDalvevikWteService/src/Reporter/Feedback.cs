/*
 * Carries where a feedback request came from in an event argument, and shows a feedback window
 * built in code whose Send button publishes the typed comment. A handler of the static Send event
 * gets the window as sender and reads its Comment, StartContext and HelpContext. All three are set
 * before the event is raised, and setting DialogResult afterwards closes a window opened with
 * ShowDialog.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Intuit.Dalvevik.Wte.Service.Reporter
{
    /// <summary>
    /// Where in the program the user asked to give feedback.
    /// </summary>
    public enum FeedbackStartContext
    {
        General,
        KeywordSearch,
        Help
    }

    public class FeedbackEventArgs : EventArgs
    {
        /// <summary>
        /// Without a help context, the help context is the empty string, not null.
        /// </summary>
        public FeedbackEventArgs(FeedbackStartContext startContext) : this(startContext, string.Empty) { }

        public FeedbackEventArgs(FeedbackStartContext startContext, string helpContext)
        {
            StartContext = startContext;
            HelpContext = helpContext;
        }

        public FeedbackStartContext StartContext { get; }
        public string HelpContext { get; }
    }
}

namespace Intuit.Dalvevik.Wte.Service.Reporter.Reporter.WPF
{
    /// <summary>
    /// The feedback window: the user's comment, given to Send when the user sends it.
    /// </summary>
    public class FeedbackView : Window
    {
        /// <summary>
        /// AcceptsReturn lets Enter start a new line in the comment instead of pressing the default
        /// Send button.
        /// </summary>
        private readonly TextBox myComment = new TextBox { AcceptsReturn = true, Height = 150, TextWrapping = TextWrapping.Wrap };

        public FeedbackView(FeedbackStartContext startContext, string helpContext)
        {
            StartContext = startContext;
            HelpContext = helpContext;
            Title = "Send Feedback";
            SizeToContent = SizeToContent.Height;
            Width = 420;
            var send = new Button { Content = "Send", IsDefault = true, Width = 75, HorizontalAlignment = HorizontalAlignment.Right, Margin = new Thickness(0, 10, 0, 0) };
            send.Click += (s, e) =>
            {
                // Comment is copied before Send fires so that handlers read the text the user
                // sent.
                Comment = myComment.Text;
                Send?.Invoke(this, EventArgs.Empty);
                DialogResult = true;
            };
            var panel = new StackPanel { Margin = new Thickness(10) };
            panel.Children.Add(new TextBlock { Text = "Tell us what you think:" });
            panel.Children.Add(myComment);
            panel.Children.Add(send);
            Content = panel;
        }

        public static event EventHandler Send;

        public FeedbackStartContext StartContext { get; }
        public string HelpContext { get; }
        public string Comment { get; private set; }
    }
}
