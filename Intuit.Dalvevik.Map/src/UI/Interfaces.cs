using System;

namespace Intuit.Dalvevik.Map.UI
{
    /// <summary>
    /// The area of the main window that hosts a use case's controls.
    /// </summary>
    public interface IWorkspace
    {
        void UnregisterWorkspaceControlRemoved(EventHandler handler);
    }

    /// <summary>
    /// Something that can run named menu and toolbar commands.
    /// </summary>
    public interface ICommandTarget
    {
        bool CanExecute(string messageKey, EventArgs args);
        bool Execute(string messageKey, EventArgs args);
    }

    public interface IMenuItem
    {
        bool Enabled { get; set; }
    }

    /// <summary>
    /// Access to the controls of the main window.
    /// </summary>
    public interface IControlAccessor
    {
    }
}
