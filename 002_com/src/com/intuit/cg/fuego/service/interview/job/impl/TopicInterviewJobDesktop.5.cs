/*
 * Nested adapters inside TopicInterviewJobDesktop that turn captured state into java.util.function
 * objects (Function, Consumer, Supplier, BiFunction, BiConsumer), so Java-style stream and
 * reactive pipelines can call back into the outer class. Each adapter keeps what it needs in
 * readonly fields set by its constructor. When invoked, it casts its untyped argument to the
 * expected type and forwards everything to one dwj or dwk method: an instance method on the
 * captured owner, or a static method on the outer class when no owner is held. Most adapters
 * capture a JobData reference, and the setter consumers write results straight into that object,
 * so the code that built them sees the change on the same instance. The static holders adpg and
 * adpk each link an IKVM invokedynamic call site through LambdaMetafactory.altMetafactory,
 * producing a javaslang Function3 bound to TopicController.maybeModifyCompletionLists.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Runtime;

#pragma warning disable CS0626, CS1591, CS0109, CS0169, CS0168, CS0649, CS0108, CS0067

namespace com.intuit.cg.fuego.service.interview.job.impl
{
	public partial class TopicInterviewJobDesktop : global::java.lang.Object, com.intuit.lorlaro.interview.job.InterviewJob
	{
		private sealed partial class adoc : global::java.util.function.Function
		{
			/// <summary>
			/// Supplies Function.andThen for adoc by passing this instance and after to a static
			/// helper on the Function interface, so composition works the same way as for the other
			/// Function adapters below.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Function that binds one JobData to owner.dwjk; each apply treats its argument as a
		/// ContentAsset and passes it as the second parameter, after the captured JobData.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adod : global::java.util.function.Function
		{
			/// <summary>
			/// Outer instance whose dwjk is called; it is fixed at construction, so the adapter
			/// always targets the TopicInterviewJobDesktop that created it.
			/// </summary>
			private readonly TopicInterviewJobDesktop owner;
			/// <summary>
			/// JobData captured once and passed unchanged to every apply call, so all assets
			/// processed by this adapter share the same job.
			/// </summary>
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adod(TopicInterviewJobDesktop owner, com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.owner = owner;
				this.jobData = jobData;
			}

			/// <summary>
			/// The cast runs before dwjk: a non-ContentAsset argument throws InvalidCastException,
			/// while null passes the cast unchanged and reaches dwjk as null.
			/// </summary>
			public object apply(object value)
			{
				return owner.dwjk(jobData, (com.intuit.lorlaro.interview.model.ContentAsset)value);
			}
			
			/// <summary>
			/// compose is the reverse of andThen, with before applied ahead of this function; both
			/// hand this instance to static helpers on Function instead of composing here.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Same shape as adod, but the ContentAsset goes to owner.dwjl, so the two adapters differ
		/// only in which instance method handles the asset.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adoe : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop owner;
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adoe(TopicInterviewJobDesktop owner, com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.owner = owner;
				this.jobData = jobData;
			}

			public object apply(object value)
			{
				return owner.dwjl(jobData, (com.intuit.lorlaro.interview.model.ContentAsset)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Function from JobData to the result of owner.dwjm, with the captured jobData passed
		/// first and the incoming JobData second; nothing here requires the two to be the same
		/// object.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adof : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop owner;
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adof(TopicInterviewJobDesktop owner, com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.owner = owner;
				this.jobData = jobData;
			}

			public object apply(object value)
			{
				return owner.dwjm(jobData, (com.intuit.lorlaro.interview.model.JobData)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Same pattern as adof, routed to owner.dwjn instead, again pairing the captured JobData
		/// with the JobData being mapped.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adog : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop owner;
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adog(TopicInterviewJobDesktop owner, com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.owner = owner;
				this.jobData = jobData;
			}

			public object apply(object value)
			{
				return owner.dwjn(jobData, (com.intuit.lorlaro.interview.model.JobData)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Consumer that holds no outer instance and passes the captured JobData with each
		/// FuegoData to the static dwjo; a Consumer returns nothing, so any effect must come from
		/// dwjo itself.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adoh : global::java.util.function.Consumer
		{
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adoh(com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object value)
			{
				// A value that is not FuegoData fails the cast here before dwjo is reached.
				TopicInterviewJobDesktop.dwjo(jobData, (com.intuit.lorlaro.fuego.model.FuegoData)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after)
			{
				// Consumer.andThen is handed to a static helper on the Consumer interface with
				// this instance and after, mirroring the Function adapters.
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Static counterpart to adol: a FuegoData and the captured JobData go to dwjp, and dwjp's
		/// result is returned, without needing an outer instance.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adoi : global::java.util.function.Function
		{
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adoi(com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object value)
			{
				return TopicInterviewJobDesktop.dwjp(jobData, (com.intuit.lorlaro.fuego.model.FuegoData)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Consumer of JsonNode values that calls the static dwjq with the captured JobData and
		/// discards any outcome.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adoj : global::java.util.function.Consumer
		{
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adoj(com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object value)
			{
				TopicInterviewJobDesktop.dwjq(jobData, (global::com.fasterxml.jackson.databind.JsonNode)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Like adoj it takes a JsonNode with the captured JobData, but as a Function it returns
		/// what dwjr produces, so it can sit in a mapping step rather than a terminal one.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adok : global::java.util.function.Function
		{
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adok(com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object value)
			{
				return TopicInterviewJobDesktop.dwjr(jobData, (global::com.fasterxml.jackson.databind.JsonNode)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Function over FuegoData that needs instance state, so it keeps owner and calls
		/// owner.dwjs with the captured JobData first.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adol : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop owner;
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adol(TopicInterviewJobDesktop owner, com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.owner = owner;
				this.jobData = jobData;
			}

			public object apply(object value)
			{
				return owner.dwjs(jobData, (com.intuit.lorlaro.fuego.model.FuegoData)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Consumer that stores each received JsonNode on the captured JobData through
		/// setJsonResponse, mutating that JobData in place rather than returning anything.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adom : global::java.util.function.Consumer
		{
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adom(com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object value)
			{
				// A non-JsonNode argument throws InvalidCastException here, before the setter
				// runs.
				jobData.setJsonResponse((global::com.fasterxml.jackson.databind.JsonNode)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Maps a JsonNode through the static dwjt, paired with the captured JobData, and returns
		/// its result.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adon : global::java.util.function.Function
		{
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adon(com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object value)
			{
				return TopicInterviewJobDesktop.dwjt(jobData, (global::com.fasterxml.jackson.databind.JsonNode)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Function over javaslang Tuple2 values handled by owner.dwju together with the captured
		/// JobData.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adoo : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop owner;
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adoo(TopicInterviewJobDesktop owner, com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.owner = owner;
				this.jobData = jobData;
			}

			public object apply(object value)
			{
				// The cast targets the raw Tuple2 type, so the element types inside the pair are
				// not checked at this point.
				return owner.dwju(jobData, (global::javaslang.Tuple2)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Maps an incoming JobData through owner.dwjv, with the captured JobData passed as the
		/// first argument.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adop : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop owner;
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adop(TopicInterviewJobDesktop owner, com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.owner = owner;
				this.jobData = jobData;
			}

			public object apply(object value)
			{
				return owner.dwjv(jobData, (com.intuit.lorlaro.interview.model.JobData)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Consumer that writes a Guava ListMultimap onto the captured JobData through
		/// setErrorsAndWarnings, so the multimap becomes part of that job's state.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adoq : global::java.util.function.Consumer
		{
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adoq(com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object value)
			{
				jobData.setErrorsAndWarnings((global::com.google.common.collect.ListMultimap)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Function that passes a ListMultimap and the captured JobData to the static dwjw and
		/// returns its result, unlike adoq, which only stores the multimap.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class ador : global::java.util.function.Function
		{
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal ador(com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object value)
			{
				return TopicInterviewJobDesktop.dwjw(jobData, (global::com.google.common.collect.ListMultimap)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Function over ExplainableCalcsContentAsset values that calls the static dwjx with the
		/// captured JobData; arguments of any other type fail the cast.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class ados : global::java.util.function.Function
		{
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal ados(com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object value)
			{
				return TopicInterviewJobDesktop.dwjx(jobData, (com.intuit.lorlaro.interview.model.ExplainableCalcsContentAsset)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Function that carries four captured values, owner, JobData, a Tuple2 and a Reactor Mono,
		/// and hands all of them to owner.dwjy along with the incoming string.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adot : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop owner;
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;
			private readonly global::javaslang.Tuple2 pair;
			/// <summary>
			/// Passed to dwjy unchanged; nothing in this adapter subscribes to the Mono, so whether
			/// and when it runs depends on dwjy.
			/// </summary>
			private readonly global::reactor.core.publisher.Mono pending;

			internal adot(TopicInterviewJobDesktop owner, com.intuit.lorlaro.interview.model.JobData jobData, global::javaslang.Tuple2 pair, global::reactor.core.publisher.Mono pending)
			{
				this.owner = owner;
				this.jobData = jobData;
				this.pair = pair;
				this.pending = pending;
			}

			public object apply(object value)
			{
				// The incoming value is cast to string, so this adapter only fits a pipeline stage
				// that emits strings.
				return owner.dwjy(jobData, pair, pending, (string)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Supplier that defers the call to owner.dwjz until get is invoked; nothing is cached, so
		/// each get repeats the call with the same JobData and Mono.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adou : global::java.util.function.Supplier
		{
			private readonly TopicInterviewJobDesktop owner;
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;
			private readonly global::reactor.core.publisher.Mono pending;

			internal adou(TopicInterviewJobDesktop owner, com.intuit.lorlaro.interview.model.JobData jobData, global::reactor.core.publisher.Mono pending)
			{
				this.owner = owner;
				this.jobData = jobData;
				this.pending = pending;
			}

			/// <summary>
			/// Returns dwjz's result directly; the supplier adds no null handling of its own.
			/// </summary>
			public object get()
			{
				return owner.dwjz(jobData, pending);
			}
		}
		
		/// <summary>
		/// Same captures as adot minus the Mono: the string argument goes to owner.dwka together
		/// with the captured JobData and Tuple2.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adov : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop owner;
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;
			private readonly global::javaslang.Tuple2 pair;

			internal adov(TopicInterviewJobDesktop owner, com.intuit.lorlaro.interview.model.JobData jobData, global::javaslang.Tuple2 pair)
			{
				this.owner = owner;
				this.jobData = jobData;
				this.pair = pair;
			}

			public object apply(object value)
			{
				return owner.dwka(jobData, pair, (string)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Supplier that holds no owner and calls the static dwkb with the captured JobData each
		/// time get runs.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adow : global::java.util.function.Supplier
		{
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adow(com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public object get()
			{
				return TopicInterviewJobDesktop.dwkb(jobData);
			}
		}
		
		/// <summary>
		/// Stateless BiFunction: it captures nothing and its constructor takes no arguments, so one
		/// instance can serve any caller. Both inputs go to the static dwkc.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adox : global::java.util.function.BiFunction
		{
			internal adox()
			{
			}

			/// <summary>
			/// The first argument is cast to TransactionContext and the second to string; a wrong
			/// type in either position throws InvalidCastException before dwkc runs.
			/// </summary>
			public object apply(object context, object value)
			{
				return TopicInterviewJobDesktop.dwkc((com.intuit.lorlaro.models.interfaces.TransactionContext)context, (string)value);
			}
			
			/// <summary>
			/// BiFunction.andThen takes a single-argument Function as after, which receives this
			/// BiFunction's result; the call is delegated to a static helper on BiFunction.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.BiFunction andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.BiFunction.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Maps a DetermineNextFieldTaskResult through the static dwkd, with the captured JobData
		/// passed first.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adoy : global::java.util.function.Function
		{
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adoy(com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object value)
			{
				return TopicInterviewJobDesktop.dwkd(jobData, (com.intuit.lorlaro.interview.model.determinenextfield.DetermineNextFieldTaskResult)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Same captures as adov, owner, JobData and Tuple2, but the string argument is routed to
		/// owner.dwke instead of dwka.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adoz : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop owner;
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;
			private readonly global::javaslang.Tuple2 pair;

			internal adoz(TopicInterviewJobDesktop owner, com.intuit.lorlaro.interview.model.JobData jobData, global::javaslang.Tuple2 pair)
			{
				this.owner = owner;
				this.jobData = jobData;
				this.pair = pair;
			}

			public object apply(object value)
			{
				return owner.dwke(jobData, pair, (string)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Supplier over the static dwkf; like adow it re-runs the call on every get and keeps no
		/// result.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adpa : global::java.util.function.Supplier
		{
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adpa(com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public object get()
			{
				return TopicInterviewJobDesktop.dwkf(jobData);
			}
		}
		
		/// <summary>
		/// Function that passes a NavList and the captured JobData to the static dwkg and returns
		/// its result.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adpb : global::java.util.function.Function
		{
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adpb(com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object value)
			{
				return TopicInterviewJobDesktop.dwkg(jobData, (com.intuit.navigator.core.navlist.NavList)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Function that passes a PriorityList and the captured JobData to the static dwkh and
		/// returns its result.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adpc : global::java.util.function.Function
		{
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adpc(com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object value)
			{
				return TopicInterviewJobDesktop.dwkh(jobData, (com.intuit.lorlaro.interview.model.PriorityList)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Consumer that stores each TkeViolations value on the captured JobData through
		/// setViolations, mutating it in place as adom and adoq do.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adpd : global::java.util.function.Consumer
		{
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adpd(com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object value)
			{
				jobData.setViolations((global::com.intuit.lorlaro.client.tke.model.TkeViolations)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Consumer of PriorityListEntry values that pairs each entry with the same SubtaskContext
		/// and JobData fixed at construction, then calls owner.dwki.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adpe : global::java.util.function.Consumer
		{
			private readonly TopicInterviewJobDesktop owner;
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;
			/// <summary>
			/// Captured alongside jobData so every entry this consumer sees is handled under one
			/// subtask context.
			/// </summary>
			private readonly com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext;

			internal adpe(TopicInterviewJobDesktop owner, com.intuit.lorlaro.interview.model.JobData jobData, com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext)
			{
				this.owner = owner;
				this.jobData = jobData;
				this.subtaskContext = subtaskContext;
			}

			public void accept(object value)
			{
				owner.dwki(jobData, subtaskContext, (com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// BiConsumer taking a string key and a JsonNode value, the shape of a map's forEach
		/// callback; each pair goes with the captured JobData to the static dwkj.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private sealed class adpf : global::java.util.function.BiConsumer
		{
			private readonly com.intuit.lorlaro.interview.model.JobData jobData;

			internal adpf(com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object key, object value)
			{
				// Both casts run before dwkj: a non-string key or a non-JsonNode value throws
				// InvalidCastException.
				TopicInterviewJobDesktop.dwkj(jobData, (string)key, (global::com.fasterxml.jackson.databind.JsonNode)value);
			}
			
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.BiConsumer andThen(global::java.util.function.BiConsumer after)
			{
				return global::java.util.function.BiConsumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		
		/// <summary>
		/// Static holder for one invokedynamic site whose linked target turns a TopicController
		/// into a javaslang Function3 backed by maybeModifyCompletionLists.
		/// </summary>
		private static class adpg
		{
			/// <summary>
			/// Starts out pointing at BootstrapStub; the field is passed by reference to
			/// LinkIndyCallSite, which lets the linker replace the stored site.
			/// </summary>
			internal static IndyCallSite<MH<com.intuit.lorlaro.interview.topic.TopicController, global::javaslang.Function3>> value =
				IndyCallSite<MH<com.intuit.lorlaro.interview.topic.TopicController, global::javaslang.Function3>>.CreateBootstrap(
					new MH<com.intuit.lorlaro.interview.topic.TopicController, global::javaslang.Function3>(BootstrapStub));

			/// <summary>
			/// Builds the CallSite with LambdaMetafactory.altMetafactory, links it into value, then
			/// invokes the linked target with controller. The result is a Function3 whose three
			/// inputs go to maybeModifyCompletionLists on that controller.
			/// </summary>
			internal static global::javaslang.Function3 BootstrapStub(com.intuit.lorlaro.interview.topic.TopicController controller)
			{
				global::java.lang.invoke.CallSite callSite = null;
				Exception failure = null;
				// Marks the point where altMetafactory is about to run. A failure while building
				// the lookup, the types or the argument array is rethrown at once, while a failure
				// from altMetafactory itself is kept in failure and passed to LinkIndyCallSite.
				bool linking = false;
				try
				{
					// The lookup is created through dwkv, so method access is resolved relative to
					// the class that dwkv reports.
					global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(TopicInterviewJobDesktop.dwkv());
					// invokedType is (TopicController) -> Function3, so the controller becomes the
					// captured receiver of the produced lambda.
					global::java.lang.invoke.MethodType invokedType = ByteCodeHelper.LoadMethodType<MH<com.intuit.lorlaro.interview.topic.TopicController, global::javaslang.Function3>>();
					// Arguments follow altMetafactory's order: the erased method type from adpi, a
					// handle to TopicController.maybeModifyCompletionLists loaded through dwga,
					// and the specialized type from adpj, followed by two integers passed as
					// given.
					object[] arguments = new object[]
					{
						TopicInterviewJobDesktop.adpi.value,
						ByteCodeHelper.DynamicLoadMethodHandle(ref TopicInterviewJobDesktop.dwga, 9, "com.intuit.lorlaro.interview.topic.TopicController", "maybeModifyCompletionLists", "(Lcom.intuit.lorlaro.fuego.model.MefData;Lcom.intuit.lorlaro.interview.model.CompletenessInfo;Ljava.lang.Boolean;)Ljava.util.Optional;", TopicInterviewJobDesktop.dwkv()),
						TopicInterviewJobDesktop.adpj.value,
						global::java.lang.Integer.valueOf(5),
						global::java.lang.Integer.valueOf(0)
					};
					linking = true;
					// The result is converted with as, so a non-CallSite result leaves callSite
					// null instead of throwing here.
					callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, "apply", invokedType, arguments) as global::java.lang.invoke.CallSite;
				}
				catch (Exception ex)
				{
					failure = ex;
					if (!linking)
					{
						throw;
					}
				}
				// Linking happens on both paths; when altMetafactory threw, the captured exception
				// travels with a null callSite.
				ByteCodeHelper.LinkIndyCallSite<MH<com.intuit.lorlaro.interview.topic.TopicController, global::javaslang.Function3>>(ref value, callSite, failure);
				// The target is read back from value rather than callSite, so the call uses
				// whatever LinkIndyCallSite stored.
				return value.GetTarget().Invoke(controller);
			}
		}

		/// <summary>
		/// Empty sealed subclass of IKVM's CallerID with only a parameterless constructor; any
		/// behavior comes from the base class.
		/// </summary>
		private sealed class adph : global::ikvm.@internal.CallerID
		{
			internal adph()
			{
			}
		}

		/// <summary>
		/// Method type with three object parameters and an object return, the erased form of
		/// Function3.apply given to altMetafactory as the interface method type.
		/// </summary>
		private static class adpi
		{
			internal static readonly global::java.lang.invoke.MethodType value = ByteCodeHelper.LoadMethodType<MH<object, object, object, object>>();
		}

		/// <summary>
		/// Specialized type (MefData, CompletenessInfo, Boolean) -&gt; Optional, matching the
		/// descriptor string handed to DynamicLoadMethodHandle for maybeModifyCompletionLists.
		/// </summary>
		private static class adpj
		{
			internal static readonly global::java.lang.invoke.MethodType value = ByteCodeHelper.LoadMethodType<MH<com.intuit.lorlaro.fuego.model.MefData, com.intuit.lorlaro.interview.model.CompletenessInfo, global::java.lang.Boolean, global::java.util.Optional>>();
		}

		/// <summary>
		/// Separate copy of adpg's bootstrap with its own value field, so two call sites bound to
		/// maybeModifyCompletionLists are linked and cached independently.
		/// </summary>
		private static class adpk
		{
			internal static IndyCallSite<MH<com.intuit.lorlaro.interview.topic.TopicController, global::javaslang.Function3>> value =
				IndyCallSite<MH<com.intuit.lorlaro.interview.topic.TopicController, global::javaslang.Function3>>.CreateBootstrap(
					new MH<com.intuit.lorlaro.interview.topic.TopicController, global::javaslang.Function3>(BootstrapStub));

			/// <summary>
			/// Same sequence as adpg.BootstrapStub: build the lookup and arguments, call
			/// altMetafactory, link into this class's value, then invoke with controller.
			/// </summary>
			internal static global::javaslang.Function3 BootstrapStub(com.intuit.lorlaro.interview.topic.TopicController controller)
			{
				global::java.lang.invoke.CallSite callSite = null;
				Exception failure = null;
				bool linking = false;
				try
				{
					global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(TopicInterviewJobDesktop.dwkv());
					global::java.lang.invoke.MethodType invokedType = ByteCodeHelper.LoadMethodType<MH<com.intuit.lorlaro.interview.topic.TopicController, global::javaslang.Function3>>();
					object[] arguments = new object[]
					{
						TopicInterviewJobDesktop.adpi.value,
						ByteCodeHelper.DynamicLoadMethodHandle(ref TopicInterviewJobDesktop.dwga, 9, "com.intuit.lorlaro.interview.topic.TopicController", "maybeModifyCompletionLists", "(Lcom.intuit.lorlaro.fuego.model.MefData;Lcom.intuit.lorlaro.interview.model.CompletenessInfo;Ljava.lang.Boolean;)Ljava.util.Optional;", TopicInterviewJobDesktop.dwkv()),
						TopicInterviewJobDesktop.adpj.value,
						global::java.lang.Integer.valueOf(5),
						global::java.lang.Integer.valueOf(0)
					};
					// As in adpg, only exceptions raised by altMetafactory are deferred to the
					// linker; earlier ones are rethrown.
					linking = true;
					callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, "apply", invokedType, arguments) as global::java.lang.invoke.CallSite;
				}
				catch (Exception ex)
				{
					failure = ex;
					if (!linking)
					{
						throw;
					}
				}
				// Stores the outcome in adpk.value, leaving adpg's site untouched.
				ByteCodeHelper.LinkIndyCallSite<MH<com.intuit.lorlaro.interview.topic.TopicController, global::javaslang.Function3>>(ref value, callSite, failure);
				return value.GetTarget().Invoke(controller);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class adpl : global::java.util.function.Function
		{
			/// <summary>
			/// adpl captures nothing, so construction needs no arguments and its result depends
			/// only on the input string.
			/// </summary>
			internal adpl()
			{
			}
			
			/// <summary>
			/// Wraps the string in a new TopicId. A non-string argument fails the cast, while null
			/// passes through to the TopicId constructor.
			/// </summary>
			public object apply(object value)
			{
				return new com.intuit.lorlaro.interview.model.TopicId((string)value);
			}
			
			/// <summary>
			/// compose runs before first and feeds its output, expected to be a string, into this
			/// TopicId conversion; the call is delegated to the static helper on Function.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
		}
	}
}
