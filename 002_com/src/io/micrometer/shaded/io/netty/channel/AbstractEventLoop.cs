/*
 * Adapts an executor base into an event loop: next() and parent() take the base class's results
 * and cast them to EventLoop and EventLoopGroup, while channel registration, shutdown, termination
 * and thread checks stay abstract for subclasses. Every explicit interface member below forwards
 * to a public or helper member, so a call through EventExecutor, ExecutorService,
 * ScheduledExecutorService, Executor or IEnumerable lands on the same code as a direct call. The
 * static constructor runs AbstractEventExecutor.cbjk() before the type is first used.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;
using java.lang;
using io.micrometer.shaded.io.netty.channel;
using io.micrometer.shaded.io.netty.util;
using io.micrometer.shaded.io.netty.util.concurrent;
using java.util;
using java.util.concurrent;
using java.util.function;

namespace io.micrometer.shaded.io.netty.channel
{
	/// <summary>
	/// Subclasses must supply isShuttingDown, shutdownGracefully, terminationFuture, inEventLoop
	/// and the three register overloads before they can be created.
	/// </summary>
	[Implements(new string[]
	{
		"io.micrometer.shaded.io.netty.channel.EventLoop"
	})]
	public abstract class AbstractEventLoop : AbstractEventExecutor, EventLoop, OrderedEventExecutor, EventExecutor, EventExecutorGroup, ScheduledExecutorService, ExecutorService, Executor, Iterable, System.Collections.IEnumerable, EventLoopGroup
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void initializeClass()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(39)]
		public virtual EventLoop next()
		{
			// The cast fails if the base returns an executor that is not an EventLoop, so every
			// executor in the group must be an event loop.
			return (EventLoop)base.next();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(34)]
		public virtual EventLoopGroup parent()
		{
			// A null parent passes through the cast unchanged; any non-null parent must be an
			// EventLoopGroup or the cast fails.
			return (EventLoopGroup)base.parent();
		}

		// Creates a loop without passing a group to the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(26)]
		protected internal AbstractEventLoop()
		{
		}

		// The group is widened to EventExecutorGroup for the base constructor, and parent() later
		// narrows the base's result back to EventLoopGroup.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			171,
			105
		})]
		protected internal AbstractEventLoop(EventLoopGroup parent) : base((EventExecutorGroup)parent)
		{
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract override bool isShuttingDown();

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract override global::io.micrometer.shaded.io.netty.util.concurrent.Future shutdownGracefully(long quietPeriod, long timeout, TimeUnit unit);

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract override global::io.micrometer.shaded.io.netty.util.concurrent.Future terminationFuture();

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract override bool inEventLoop(java.lang.Thread thread);

		// Each register overload returns a ChannelFuture, and subclasses decide how the channel
		// and promise are bound to this loop.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract ChannelFuture register(Channel channel);

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract ChannelFuture register(ChannelPromise promise);

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract ChannelFuture register(Channel channel, ChannelPromise promise);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(24)]
		public virtual EventExecutor __nd605ac004b3d4aa9663ba898()
		{
			// Calls the virtual next(), so a subclass override is also reached through the
			// EventExecutor and EventExecutorGroup views below.
			return this.next();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(24)]
		public virtual EventExecutorGroup __nfd556d9575a5f43a68a5627f()
		{
			// Calls the virtual parent(), so the EventExecutor view gets the same group, as an
			// EventExecutorGroup, that parent() returns.
			return this.parent();
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void forEach(Consumer action)
		{
			// Hands this loop and the action to the Iterable helper, which supplies the forEach
			// behaviour.
			Iterable.__ne59e9dd628fffef8b27c7139(this, action);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override Spliterator spliterator()
		{
			// Builds the spliterator through the Iterable helper, passing this loop as its source.
			return Iterable.__n1bd5dbd4bf6f78114827dc33(this);
		}

		[HideFromJava]
		static AbstractEventLoop()
		{
			// Runs before any static or instance member of this type is used.
			AbstractEventExecutor.cbjk();
		}

		[SpecialName]
		[HideFromJava]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			// Wraps this loop in IterableEnumerator so that a .NET foreach walks the same elements
			// as the Java iterator.
			return new IterableEnumerator(this);
		}

		// Both next() views resolve to the helper above, which returns the EventLoop from next().
		EventExecutor global::io.micrometer.shaded.io.netty.util.concurrent.EventExecutor.next()
		{
			return __nd605ac004b3d4aa9663ba898();
		}

		EventExecutorGroup global::io.micrometer.shaded.io.netty.util.concurrent.EventExecutor.parent()
		{
			return __nfd556d9575a5f43a68a5627f();
		}

		EventExecutor global::io.micrometer.shaded.io.netty.util.concurrent.EventExecutorGroup.next()
		{
			return __nd605ac004b3d4aa9663ba898();
		}

		// Each scheduling call passes its arguments unchanged to the helper of matching shape;
		// both schedule overloads share one helper name.
		java.util.concurrent.ScheduledFuture ScheduledExecutorService.schedule(Runnable command, long delay, TimeUnit unit)
		{
			return this.__n44635fd5483ea5ce555dba3e(command, delay, unit);
		}

		java.util.concurrent.ScheduledFuture ScheduledExecutorService.schedule(Callable callable, long delay, TimeUnit unit)
		{
			return this.__n44635fd5483ea5ce555dba3e(callable, delay, unit);
		}

		java.util.concurrent.ScheduledFuture ScheduledExecutorService.scheduleAtFixedRate(Runnable command, long initialDelay, long period, TimeUnit unit)
		{
			return this.__na3ba46f61f3ba19b6c241cd0(command, initialDelay, period, unit);
		}

		java.util.concurrent.ScheduledFuture ScheduledExecutorService.scheduleWithFixedDelay(Runnable command, long initialDelay, long delay, TimeUnit unit)
		{
			return this.__n4bb45fd91da0ba2fe9caab42(command, initialDelay, delay, unit);
		}

		// The ExecutorService members call the public methods of the same name, so subclass
		// overrides of those methods take effect here.
		bool ExecutorService.isTerminated()
		{
			return this.isTerminated();
		}

		bool ExecutorService.awaitTermination(long timeout, TimeUnit unit)
		{
			return this.awaitTermination(timeout, unit);
		}

		bool ExecutorService.isShutdown()
		{
			return this.isShutdown();
		}

		// All three submit overloads share one helper name, and overload resolution on the
		// argument types picks the target.
		java.util.concurrent.Future ExecutorService.submit(Callable task)
		{
			return this.__n50b3c9deb4ee722046c9c620(task);
		}

		java.util.concurrent.Future ExecutorService.submit(Runnable task, object result)
		{
			return this.__n50b3c9deb4ee722046c9c620(task, result);
		}

		java.util.concurrent.Future ExecutorService.submit(Runnable task)
		{
			return this.__n50b3c9deb4ee722046c9c620(task);
		}

		List ExecutorService.invokeAll(Collection tasks)
		{
			return this.invokeAll(tasks);
		}

		List ExecutorService.invokeAll(Collection tasks, long timeout, TimeUnit unit)
		{
			return this.invokeAll(tasks, timeout, unit);
		}

		object ExecutorService.invokeAny(Collection tasks)
		{
			return this.invokeAny(tasks);
		}

		object ExecutorService.invokeAny(Collection tasks, long timeout, TimeUnit unit)
		{
			return this.invokeAny(tasks, timeout, unit);
		}

		// Routes Executor.execute to the class's own execute, so both entry points run the same
		// code.
		void Executor.execute(Runnable command)
		{
			this.execute(command);
		}
	}
}
