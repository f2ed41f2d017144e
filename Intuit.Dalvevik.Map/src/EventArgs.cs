using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Intuit.Dalvevik.Map
{
    /// <summary>
    /// A message for the "AlertPrompt" command; the handler that shows it sets Result.
    /// </summary>
    public class AlertEventArgs : EventArgs
    {
        public AlertEventArgs(string message) : this(message, MessageBoxButtons.OK, MessageBoxIcon.None) { }

        public AlertEventArgs(string message, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            Message = message;
            Buttons = buttons;
            Icon = icon;
            Caption = string.Empty;
            Result = DialogResult.None;
        }

        public string Message { get; set; }
        public string Caption { get; set; }
        public MessageBoxButtons Buttons { get; set; }
        public MessageBoxIcon Icon { get; set; }
        public DialogResult Result { get; set; }
    }

    /// <summary>
    /// Progress of a long operation: an id and prompt start it, an empty one (or Complete) ends it.
    /// </summary>
    public class ProgressEventArgs : EventArgs
    {
        public ProgressEventArgs() : this(null, null, false) { }

        public ProgressEventArgs(string id, string prompt) : this(id, prompt, false) { }

        public ProgressEventArgs(string id, string prompt, bool modal)
        {
            Id = id;
            Prompt = prompt;
            Modal = modal;
            Complete = id == null;
        }

        public string Id { get; }
        public string Prompt { get; }
        public bool Modal { get; }
        public bool Manual { get; set; }
        public bool Complete { get; set; }
    }

    /// <summary>
    /// A named metrics event with its custom values.
    /// </summary>
    public class MetricsAggregatorEventArgs : EventArgs
    {
        public const string EventName = "Intuit.Dalvevik.Map.MetricsEvent";

        public MetricsAggregatorEventArgs(string name) : this(name, new Dictionary<string, string>()) { }

        public MetricsAggregatorEventArgs(string name, Dictionary<string, string> customInfo)
        {
            Name = name;
            CustomInfo = customInfo;
        }

        public string Name { get; }
        public Dictionary<string, string> CustomInfo { get; }
    }

    /// <summary>
    /// A metrics event that carries a metrics object.
    /// </summary>
    public class ImprovedMetricsAggregatorEventArgs : EventArgs
    {
        public const string EventName = "Intuit.Dalvevik.Map.ImprovedMetricsEvent";

        public ImprovedMetricsAggregatorEventArgs(object metrics)
        {
            Metrics = metrics;
        }

        public object Metrics { get; }
        public bool SendToSplunk { get; set; }
    }

    public class BoolEventArgs : EventArgs
    {
        public BoolEventArgs(bool state)
        {
            State = state;
        }

        public bool State { get; }
    }

    /// <summary>
    /// Called by the startup use case once services are up, to build the main window.
    /// </summary>
    public delegate void InitializeMainHandler(object sender, EventArgs args);
}
