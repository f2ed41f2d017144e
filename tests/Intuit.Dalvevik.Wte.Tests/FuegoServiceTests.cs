/*
 * Checks that the interview service resolved from the container is running in the hosted program,
 * and that it stops after the shutdown command is published and the shutdown reported complete.
 */
using System.ComponentModel;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Factory;
using Intuit.Dalvevik.Wte.Service.Fuego;
using Intuit.Dalvevik.Wte.UseCase.Startup;
using Xunit;

namespace Intuit.Dalvevik.Wte.Tests
{
    [Collection("Host")]
    public class FuegoServiceTests
    {
        /// <summary>
        /// The fixture is taken so that the shared Host collection is set up. The test itself uses
        /// the global container and mediator.
        /// </summary>
        public FuegoServiceTests(HostFixture fixture)
        {
        }

        [Fact]
        public void InterviewServiceStartsWithTheProgramAndStopsAtItsShutdown()
        {
            IFuegoService fuego = Ioc.Resolve<IFuegoService>();
            Assert.True(fuego.IsServiceStarted);

            var lifeCycle = new LifeCycleUseCaseController();
            // The test sets up the shutdown manager, publishes the command, then reports
            // completion, and checks the service only after all three.
            lifeCycle.InitializeShutdownManager(null);
            UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.ShutdownApplication", this, new CancelEventArgs());
            lifeCycle.ShutdownCompleted();

            Assert.False(fuego.IsServiceStarted);
        }
    }
}
