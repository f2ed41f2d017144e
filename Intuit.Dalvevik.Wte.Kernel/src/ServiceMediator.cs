using System;
using System.Threading;
using Intuit.Tax.Installers.Mediator;
using Intuit.Tax.Installers.Setup;

namespace Intuit.Dalvevik.Wte.Kernel
{
    /// <summary>
    /// The service layer's mediators ("...Kernel.ServiceCommands.X", "...Kernel.ServiceEvents.X").
    /// </summary>
    public static class ServiceMediator
    {
        public static ICommandMediator CommandMediator { get; } = new LocalCommandMediator();

        public static ServiceEventMediator EventMediator { get; } = new ServiceEventMediator();
    }

    /// <summary>
    /// An event mediator that can also publish on a pool thread.
    /// </summary>
    public class ServiceEventMediator : LocalEventMediator
    {
        public void AsyncPublish(object messageKey, object sender, EventArgs args)
        {
            ThreadPool.QueueUserWorkItem(state => Publish(messageKey, sender, args));
        }
    }
}
