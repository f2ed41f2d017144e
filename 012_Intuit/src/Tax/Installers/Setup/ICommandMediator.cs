using System;

namespace Intuit.Tax.Installers.Setup
{
    /// <summary>
    /// A command handler answers a published command; a null result means it did not handle it.
    /// </summary>
    public delegate object CommandHandler(object sender, EventArgs args);

    public interface ICommandMediator
    {
        void Subscribe(object messageKey, CommandHandler eventHandler);
        void Unsubscribe(object messageKey, CommandHandler eventHandler);
        object Publish(object messageKey, object sender, EventArgs args);
    }
}
