using System;
using System.Collections.Generic;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Wte.Kernel;

namespace Intuit.Dalvevik.Wte.Start
{
    /// <summary>
    /// The overlays of long operations, from the use cases' and the services' Progress events: one
    /// that starts (an id and a prompt) shows an overlay, one that completes removes those shown.
    /// </summary>
    public class ProgressOverlays
    {
        public const string UseCaseProgressEvent = "Intuit.Dalvevik.Wte.UseCase.UseCaseEvents.Progress";
        public const string ServiceProgressEvent = "Intuit.Dalvevik.Wte.Kernel.ServiceEvents.Progress";

        private readonly List<ProgressEventArgs> myShown = new List<ProgressEventArgs>();

        public ProgressOverlays()
        {
            UseCaseMeditor.EventMediator.Subscribe(UseCaseProgressEvent, OnProgress);
            ServiceMediator.EventMediator.Subscribe(ServiceProgressEvent, OnProgress);
        }

        public event EventHandler<ProgressEventArgs> Shown;

        public event EventHandler<ProgressEventArgs> Closed;

        private void OnProgress(object sender, EventArgs args)
        {
            var progress = args as ProgressEventArgs;
            if (progress == null)
            {
                return;
            }
            if (!progress.Complete)
            {
                myShown.Add(progress);
                Shown?.Invoke(this, progress);
                return;
            }
            ProgressEventArgs[] shown = myShown.ToArray();
            myShown.Clear();
            foreach (ProgressEventArgs overlay in shown)
            {
                Closed?.Invoke(this, overlay);
            }
        }
    }
}
