/*
 * Implements a parallel flux whose rails are a fixed array of publishers, one rail for each
 * publisher. The constructor rejects a null or empty array, and parallelism reports the array
 * length. subscribe first validates the subscriber count, then connects subscriber i to source i.
 * scanUnsafe reports a synchronous run style and passes other attributes to the SourceProducer
 * default. The remaining Scannable members forward to interface default implementations.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using reactor.util.annotation;
using System;
using System.Runtime.CompilerServices;

namespace reactor.core.publisher
{
	[Implements(new string[] {
		"reactor.core.publisher.SourceProducer"
	})]
	[Signature("<T:Ljava/lang/Object;>Lreactor/core/publisher/ParallelFlux<TT;>;Lreactor/core/publisher/SourceProducer<TT;>;")]
	internal sealed class ParallelArraySource : ParallelFlux, SourceProducer, Scannable, org.reactivestreams.Publisher
	{
		// Stored as passed, without copying. Its length is the number of rails, and each
		// publisher's index is its rail number.
		[Modifiers(Modifiers.Final)]
		[Signature("[Lorg/reactivestreams/Publisher<TT;>;")]
		internal org.reactivestreams.Publisher[] sources;

		[LineNumberTable((ushort)41)]
		public override int parallelism()
		{
			return sources.Length;
		}

		[Signature("([Lorg/reactivestreams/Publisher<TT;>;)V")]
		[LineNumberTable(new byte[] {
			159, 173, 136, 103, 144, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ParallelArraySource(org.reactivestreams.Publisher[] sources)
		{
			// A null or zero-length array fails at construction with IllegalArgumentException, so
			// parallelism is always at least 1.
			if (sources == null || sources.Length == 0)
			{
				throw new global::java.lang.IllegalArgumentException("Zero publishers not supported");
			}
			this.sources = sources;
		}

		[LineNumberTable(new byte[] {
			159, 188, 105, 161, 131, 102, 53, 166
		})]
		[Signature("([Lreactor/core/CoreSubscriber<-TT;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void subscribe(global::reactor.core.CoreSubscriber[] subscribers)
		{
			// ParallelFlux.validate signals an IllegalArgumentException to every subscriber and
			// returns false when their count differs from parallelism. In that case no source is
			// subscribed.
			if (!validate(subscribers))
			{
				return;
			}
			// After validation this length equals sources.Length, so indexing sources by the
			// subscriber index stays in range. With 3 sources, subscribers 0, 1 and 2 each get
			// exactly one source.
			var length = subscribers.Length;
			
			for (var index = 0; index < length; index++)
			{
				// Flux.from adapts each plain Publisher so it can take a CoreSubscriber. The rails
				// are subscribed one after another, in index order, on the calling thread.
				Flux.from(sources[index]).subscribe(subscribers[index]);
			}
		}

		[LineNumberTable(new byte[] { 9, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object scanUnsafe(Scannable.Attr key)
		{
			// Only RUN_STYLE is answered here, with SYNC; any other key goes to SourceProducer's
			// default.
			if (key == Scannable.Attr.RUN_STYLE)
			{
				return Scannable.Attr.RunStyle.SYNC;
			}
			return SourceProducer.__DefaultMethods.scanUnsafe(this, key);
		}

		// This and the members after it add no behaviour of their own. They forward to Scannable
		// defaults, except stepName, which uses the SourceProducer default instead.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.stream.Stream actuals()
		{
			return Scannable.__DefaultMethods.actuals(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.stream.Stream inners()
		{
			return Scannable.__DefaultMethods.inners(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool isScanAvailable()
		{
			return Scannable.__DefaultMethods.isScanAvailable(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public string name()
		{
			return Scannable.__DefaultMethods.name(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public string stepName()
		{
			return SourceProducer.__DefaultMethods.stepName(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.stream.Stream steps()
		{
			return Scannable.__DefaultMethods.steps(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.stream.Stream parents()
		{
			return Scannable.__DefaultMethods.parents(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object scan(Scannable.Attr key)
		{
			return Scannable.__DefaultMethods.scan(this, key);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object scanOrDefault(Scannable.Attr key, object defaultValue)
		{
			return Scannable.__DefaultMethods.scanOrDefault(this, key, defaultValue);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.stream.Stream tags()
		{
			return Scannable.__DefaultMethods.tags(this);
		}
	}
}
