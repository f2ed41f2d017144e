/*
 * Tests the local command and event mediators. For the command mediator, the tests check that
 * subscribers are asked newest first, that asking stops at the first non-null result, that null
 * comes back when none answers or the name is unknown, and that a handler's exception comes back
 * wrapped in a TargetInvocationException. For the event mediator, the tests check which handlers
 * run for a key and that unsubscribing silences them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Intuit.Tax.Installers.Mediator;
using Xunit;

public class MediatorTests
{
    [Fact]
    public void CommandMediatorAsksTheNewestSubscriberFirstAndStopsAtAResult()
    {
        var mediator = new LocalCommandMediator();
        var asked = new List<string>();
        Intuit.Tax.Installers.Setup.CommandHandler older = (s, e) => { asked.Add("older"); return "older"; };
        Intuit.Tax.Installers.Setup.CommandHandler declines = (s, e) => { asked.Add("declines"); return null; };
        mediator.Subscribe("Install", older);
        mediator.Subscribe("Install", declines);

        Assert.Equal("older", mediator.Publish("Install", this, EventArgs.Empty));
        // The newest subscriber declines with null, so the older one is asked next, and its result
        // ends the publish.
        Assert.Equal(new[] { "declines", "older" }, asked);

        mediator.Unsubscribe("Install", older);
        // Only the declining handler is left, so the publish yields null. An unknown name also
        // yields null instead of throwing.
        Assert.Null(mediator.Publish("Install", this, EventArgs.Empty));
        Assert.Null(mediator.Publish("Unknown", this, EventArgs.Empty));
    }

    [Fact]
    public void CommandMediatorRethrowsAHandlersFailure()
    {
        var mediator = new LocalCommandMediator();
        mediator.Subscribe("Install", (s, e) => throw new InvalidOperationException("broken"));

        // The handler's exception is not thrown as it is but wrapped, with the original as
        // InnerException.
        var error = Assert.Throws<TargetInvocationException>(() => mediator.Publish("Install", this, EventArgs.Empty));
        Assert.IsType<InvalidOperationException>(error.InnerException);
    }

    [Fact]
    public void EventMediatorRunsEveryHandlerNewestFirstAndOnceEach()
    {
        var mediator = new LocalEventMediator();
        var calls = new List<string>();
        EventHandler first = (s, e) => calls.Add("first");
        EventHandler second = (s, e) => calls.Add("second");
        mediator.Subscribe(1, first);
        mediator.Subscribe(1, second);
        // The string key "1" also subscribes first. The expected calls show first running once,
        // ahead of second.
        mediator.Subscribe("1", first);

        mediator.Publish(1, this, EventArgs.Empty);
        Assert.Equal(new[] { "first", "second" }, calls);

        calls.Clear();
        mediator.Unsubscribe(1, first);
        mediator.Unsubscribe(1, second);
        // With both handlers removed from key 1, publishing runs nothing.
        mediator.Publish(1, this, EventArgs.Empty);
        Assert.Empty(calls);
    }
}
