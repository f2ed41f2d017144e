/*
 * Adapts methods of TopicInterviewJobDesktop and TopicController to the java.util.function and
 * javaslang function interfaces, so they can be handed to stream, Optional or Mono style pipelines
 * as objects. Each adapter stores the values it needs (a JobData, a TopicInterviewJobDesktop
 * instance, a list or a controller) in readonly fields, set once in its constructor. Its apply or
 * accept casts the untyped argument to the expected type and forwards everything to one target
 * method. adpq and adpt instead link a call site at run time through
 * LambdaMetafactory.altMetafactory, producing a javaslang Function3 bound to a TopicController.
 */
namespace com.intuit.cg.fuego.service.interview.job.impl
{
	public partial class TopicInterviewJobDesktop : global::java.lang.Object, global::com.intuit.lorlaro.interview.job.InterviewJob
	{
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed partial class adpl : global::java.util.function.Function
		{
			/// <summary>
			/// andThen returns a function that first runs this adapter's apply and then passes that
			/// result to after; the default method does the chaining.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed partial class adpm : global::java.util.function.Function
		{
			/// <summary>
			/// The enclosing job whose instance method dwkk receives each call, together with the
			/// stored jobData.
			/// </summary>
			private readonly global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop job;
			
			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;
			
			internal adpm(global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop job, global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}
			
			/// <summary>
			/// The argument is cast to TopicId, so a value of another type makes the cast throw
			/// before dwkk runs, while null passes through the cast unchanged.
			/// </summary>
			public object apply(object topicId)
			{
				return job.dwkk(jobData, (global::com.intuit.lorlaro.interview.model.TopicId) topicId);
			}
			
			/// <summary>
			/// compose runs before first and feeds its result into this apply, the reverse order of
			/// andThen.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed partial class adpn : global::java.util.function.Function
		{
			/// <summary>
			/// Same shape as adpm, but apply forwards a TopicLoadContext to the job's dwkl rather
			/// than a TopicId.
			/// </summary>
			private readonly global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop job;
			
			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;
			
			internal adpn(global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop job, global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}
			
			/// <summary>
			/// The stored jobData always goes first and the cast load context second, matching
			/// dwkl's parameter order.
			/// </summary>
			public object apply(object loadContext)
			{
				return job.dwkl(jobData, (global::com.intuit.lorlaro.interview.util.TopicLoadContext) loadContext);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed partial class adpo : global::java.util.function.Function
		{
			/// <summary>
			/// Holds the same pair of values as adpm; the difference is that apply forwards to
			/// dwkm, so the two adapters are not interchangeable.
			/// </summary>
			private readonly global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop job;
			
			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;
			
			internal adpo(global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop job, global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}
			
			public object apply(object topicId)
			{
				return job.dwkm(jobData, (global::com.intuit.lorlaro.interview.model.TopicId) topicId);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed partial class adpp : global::java.util.function.Consumer
		{
			/// <summary>
			/// Passed unchanged to the static dwkn on every accept, together with the incoming
			/// list.
			/// </summary>
			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;
			
			/// <summary>
			/// The list object is stored rather than copied, so anything dwkn does to it is seen by
			/// every holder of the same list.
			/// </summary>
			private readonly global::java.util.List list;
			
			internal adpp(global::com.intuit.lorlaro.interview.model.JobData jobData, global::java.util.List list)
			{
				this.jobData = jobData;
				this.list = list;
			}
			
			/// <summary>
			/// Each accepted value must be a java.util.List, since it is cast before being handed
			/// to dwkn as its third argument.
			/// </summary>
			public void accept(object items)
			{
				global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwkn(jobData, list, (global::java.util.List) items);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after)
			{
				return global::java.util.function.Consumer.__DefaultMethods.andThen(this, after);
			}
		}
		
		private static partial class adpq
		{
			/// <summary>
			/// Call-site holder whose initial bootstrap is BootstrapStub; the first invocation
			/// through value runs the stub, which links the site and then produces the Function3.
			/// </summary>
			internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::com.intuit.lorlaro.interview.topic.TopicController, global::javaslang.Function3>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::com.intuit.lorlaro.interview.topic.TopicController, global::javaslang.Function3>>.CreateBootstrap(new global::IKVM.Runtime.MH<global::com.intuit.lorlaro.interview.topic.TopicController, global::javaslang.Function3>(BootstrapStub));
			
			/// <summary>
			/// Builds the call site on first use, stores it into value, and returns a Function3
			/// that captures the given controller.
			/// </summary>
			internal static global::javaslang.Function3 BootstrapStub(global::com.intuit.lorlaro.interview.topic.TopicController controller)
			{
				global::java.lang.invoke.CallSite callSite = null;
				global::System.Exception linkError = null;
				// The lookup is created for the class returned by dwkv(), and that class's access
				// rights govern whether the implementation handle may be resolved.
				global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwkv());
				// "apply" is the name of the interface method the produced Function3 implements.
				string name = "apply";
				// The factory type takes a TopicController and returns a Function3, so the
				// controller becomes the captured receiver of every later call.
				global::java.lang.invoke.MethodType methodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::com.intuit.lorlaro.interview.topic.TopicController, global::javaslang.Function3>>();
				object[] args = new object[5];
				// Slots 0 to 2 follow altMetafactory's fixed layout: the erased interface method
				// type, the implementation handle and the instantiated method type; slots 0 and 2
				// come from the sibling holders adpi and adpj.
				args[0] = global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.adpi.value;
				// The implementation is TopicController.maybeModifyCompletionLists(MefData,
				// CompletenessInfo, Boolean) returning Optional, so calling the Function3 with
				// three arguments invokes that method on the captured controller; dwga is passed
				// by reference to hold the loaded handle.
				args[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwga, 9, "com.intuit.lorlaro.interview.topic.TopicController", "maybeModifyCompletionLists", "(Lcom.intuit.lorlaro.fuego.model.MefData;Lcom.intuit.lorlaro.interview.model.CompletenessInfo;Ljava.lang.Boolean;)Ljava.util.Optional;", global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwkv());
				args[2] = global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.adpj.value;
				// Failures are caught and kept instead of thrown, so LinkIndyCallSite always
				// receives either a call site or the error that prevented one.
				try
				{
					// Under altMetafactory's flag bits, 5 is FLAG_SERIALIZABLE (1) plus
					// FLAG_BRIDGES (4), and because the bridges flag is set the next slot is read
					// as the bridge count, here 0.
					args[3] = global::java.lang.Integer.valueOf(5);
					args[4] = global::java.lang.Integer.valueOf(0);
					callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, name, methodType, args);
				}
				catch (global::System.Exception ex)
				{
					linkError = ex;
				}
				// Linking must happen before GetTarget, since the target is read from value and
				// not from the local callSite.
				global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, linkError);
				return value.GetTarget().Invoke(controller);
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed partial class adpr : global::java.util.function.Function
		{
			/// <summary>
			/// The controller whose getLegacyViolationAgencies is called for each MefData; it is
			/// fixed for the life of this adapter.
			/// </summary>
			private readonly global::com.intuit.lorlaro.interview.topic.TopicController controller;
			
			internal adpr(global::com.intuit.lorlaro.interview.topic.TopicController controller)
			{
				this.controller = controller;
			}
			
			public object apply(object mefData)
			{
				return controller.getLegacyViolationAgencies((global::com.intuit.lorlaro.fuego.model.MefData) mefData);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed partial class adps : global::java.util.function.Function
		{
			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;
			
			internal adps(global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}
			
			/// <summary>
			/// Unlike adpm and adpo, this adapter holds no job instance and calls the static dwko
			/// with jobData and the cast CallTkeTaskResult.
			/// </summary>
			public object apply(object taskResult)
			{
				return global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwko(jobData, (global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeTaskResult) taskResult);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
		
		private static partial class adpt
		{
			/// <summary>
			/// Has the same bootstrap logic and target method as adpq but its own value field, so
			/// its call site is linked independently on its own first use; both share the dwga
			/// field and the adpi and adpj values.
			/// </summary>
			internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::com.intuit.lorlaro.interview.topic.TopicController, global::javaslang.Function3>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::com.intuit.lorlaro.interview.topic.TopicController, global::javaslang.Function3>>.CreateBootstrap(new global::IKVM.Runtime.MH<global::com.intuit.lorlaro.interview.topic.TopicController, global::javaslang.Function3>(BootstrapStub));
			
			internal static global::javaslang.Function3 BootstrapStub(global::com.intuit.lorlaro.interview.topic.TopicController controller)
			{
				global::java.lang.invoke.CallSite callSite = null;
				global::System.Exception linkError = null;
				global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwkv());
				string name = "apply";
				global::java.lang.invoke.MethodType methodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::com.intuit.lorlaro.interview.topic.TopicController, global::javaslang.Function3>>();
				object[] args = new object[5];
				args[0] = global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.adpi.value;
				args[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwga, 9, "com.intuit.lorlaro.interview.topic.TopicController", "maybeModifyCompletionLists", "(Lcom.intuit.lorlaro.fuego.model.MefData;Lcom.intuit.lorlaro.interview.model.CompletenessInfo;Ljava.lang.Boolean;)Ljava.util.Optional;", global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwkv());
				args[2] = global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.adpj.value;
				try
				{
					args[3] = global::java.lang.Integer.valueOf(5);
					args[4] = global::java.lang.Integer.valueOf(0);
					// Any exception from the factory, including a failure to resolve
					// maybeModifyCompletionLists, is recorded in linkError instead of leaving the
					// method.
					callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, name, methodType, args);
				}
				catch (global::System.Exception ex)
				{
					linkError = ex;
				}
				global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, linkError);
				return value.GetTarget().Invoke(controller);
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed partial class adpu : global::java.util.function.Function
		{
			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;
			
			internal adpu(global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}
			
			/// <summary>
			/// Takes the same argument type as adps but routes it to dwkp, so swapping the two
			/// adapters changes which static method handles a CallTkeTaskResult.
			/// </summary>
			public object apply(object taskResult)
			{
				return global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwkp(jobData, (global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeTaskResult) taskResult);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed partial class adpv : global::java.util.function.Function
		{
			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;
			
			internal adpv(global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}
			
			/// <summary>
			/// The argument must be a java.util.Map; it goes to the static dwkq with jobData first.
			/// </summary>
			public object apply(object map)
			{
				return global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwkq(jobData, (global::java.util.Map) map);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed partial class adpw : global::java.util.function.BiFunction
		{
			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;
			
			internal adpw(global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}
			
			/// <summary>
			/// Two-argument form: the first value is cast to Map and the second to javaslang
			/// Tuple2, and both are forwarded with jobData to the static dwkr in that order.
			/// </summary>
			public object apply(object map, object tuple)
			{
				return global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwkr(jobData, (global::java.util.Map) map, (global::javaslang.Tuple2) tuple);
			}
			
			/// <summary>
			/// BiFunction offers only andThen, which feeds the result of this two-argument apply
			/// into the single-argument after.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.BiFunction andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.BiFunction.__DefaultMethods.andThen(this, after);
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed partial class adpx : global::java.util.function.Function
		{
			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;
			
			internal adpx(global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}
			
			/// <summary>
			/// Forwards a single Tuple2 to the static dwks; the tuple is passed through without
			/// being split into its parts.
			/// </summary>
			public object apply(object tuple)
			{
				return global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwks(jobData, (global::javaslang.Tuple2) tuple);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed partial class adpy : global::java.util.function.Consumer
		{
			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;
			
			internal adpy(global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}
			
			/// <summary>
			/// Each accepted value is cast to Map.Entry, so this consumer fits iteration over a
			/// map's entry set, and it hands the entry to dwkt.
			/// </summary>
			public void accept(object entry)
			{
				global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwkt(jobData, (global::java.util.Map.Entry) entry);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after)
			{
				return global::java.util.function.Consumer.__DefaultMethods.andThen(this, after);
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed partial class adpz : global::java.util.function.Consumer
		{
			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;
			
			internal adpz(global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}
			
			public void accept(object contentAsset)
			{
				// Writes the cast ContentAsset onto the stored JobData, so the change is visible
				// through every reference to that same JobData object.
				jobData.setContentAsset((global::com.intuit.lorlaro.interview.model.ContentAsset) contentAsset);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after)
			{
				return global::java.util.function.Consumer.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
