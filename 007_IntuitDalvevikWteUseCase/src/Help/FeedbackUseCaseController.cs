/*
 * Answers the feedback command by publishing a dialog-prompt command that wraps a feedback view.
 * The view is built from the start and help contexts in the event arguments. The subscription is
 * made in the constructor, so an instance must exist for the handler to run.
 */
using System;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Wte.UseCase.Help.Wpf;
using Intuit.Dalvevik.Map.Factory;
using Intuit.Dalvevik.Map.UI;
using Intuit.Dalvevik.Wte.Service.Reporter;
using Intuit.Dalvevik.Map.UI.Wpf;

namespace Intuit.Dalvevik.Wte.UseCase.Help
{
    public class FeedbackUseCaseController
    {
        public FeedbackUseCaseController()
        {
            UseCaseMeditor.CommandMediator.Subscribe("Intuit.Dalvevik.Wte.UseCase.Commands.Feedback", OnFeedback);
            
        }

        private object OnFeedback(object sender, EventArgs args)
        {
            FeedbackEventArgs feedbackArgs = args as FeedbackEventArgs;
            
            // Arguments of any other type are ignored, but the handler still returns true.
            if (feedbackArgs != null)
            {
                WpfDialogPromptProxy dialog = new WpfDialogPromptProxy(new Intuit.Dalvevik.Wte.Service.Reporter.Reporter.WPF.FeedbackView(feedbackArgs.StartContext, feedbackArgs.HelpContext));
                UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.DialogPrompt", dialog, new EventArgs());
            }
            
            return true;
        }
    }
}
