/*
 * Maps message keys to actions on a WPF user control. RegisterCommand stores an action, CanExecute
 * checks whether its key exists, and Execute runs it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace Intuit.Dalvevik.Wte.Service.Forms.Forms.WPF
{
    /// <summary>
    /// The forms-mode view; runs the commands its form registered.
    /// </summary>
    public class WpfFormView : UserControl
    {
        private readonly Dictionary<string, Action> myCommands = new Dictionary<string, Action>();

        public void RegisterCommand(string messageKey, Action command)
        {
            // The indexer assignment replaces an earlier action under the same key instead of
            // throwing.
            myCommands[messageKey] = command;
        }

        public bool CanExecute(string messageKey)
        {
            return myCommands.ContainsKey(messageKey);
        }

        public void Execute(string messageKey)
        {
            Action command;
            // An unknown key does nothing, while a null key makes the dictionary throw
            // ArgumentNullException.
            if (myCommands.TryGetValue(messageKey, out command))
            {
                command();
            }
        }
    }
}
