/*
 * Like ICommandMediator, but handlers are plain EventHandlers and Publish returns nothing.
 */
using System;

namespace Intuit.Tax.Installers.Setup
{
    public interface IEventMediator
    {
        void Subscribe(object messageKey, EventHandler eventHandler);
        void Unsubscribe(object messageKey, EventHandler eventHandler);
        void Publish(object messageKey, object sender, EventArgs args);
    }
}
