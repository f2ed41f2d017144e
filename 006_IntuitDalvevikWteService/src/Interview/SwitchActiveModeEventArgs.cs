using System;

namespace Intuit.Dalvevik.Wte.Service.Interview
{
    /// <summary>
    /// Args of the "switch active mode" command: the mode to show.
    /// </summary>
    public class SwitchActiveModeEventArgs : EventArgs
    {
        public enum Mode
        {
            Interview,
            FormAndNote
        }

        public SwitchActiveModeEventArgs(Mode newMode)
        {
            NewMode = newMode;
        }

        public Mode NewMode { get; }
    }
}
