/*
 * Adapts methods of TopicInterviewJobDesktop to the java.util.function and java.util.concurrent
 * callback interfaces, so they can be handed to code that calls apply, accept, get or call. Each
 * adapter fixes some arguments when it is built (the job, a RequestInfo, a callback Function, a
 * string or a JobData) in readonly fields. When it is invoked, it casts the untyped input to a
 * concrete model type and forwards it, after the fixed arguments, to one job method. Adapters with
 * no job field call static methods, and those with one call instance methods. The compose and
 * andThen chaining is handed to shared helpers on the interface types.
 */
namespace com.intuit.cg.fuego.service.interview.job.impl
{
	public partial class TopicInterviewJobDesktop
	{
		/// <summary>
		/// Binds a job, a RequestInfo and a callback, so that a JobData passed to apply reaches
		/// dwgw together with those three fixed values. The bound values come first and the
		/// incoming value last.
		/// </summary>
		private sealed class adlc : global::java.util.function.Function
		{
			/// <summary>
			/// The instance whose dwgw is called. It is needed because dwgw is reached through an
			/// instance, unlike the static targets of the stateless adapters below.
			/// </summary>
			private readonly TopicInterviewJobDesktop job;

			/// <summary>
			/// Forwarded unchanged on every apply. Because the field is readonly, all calls on one
			/// adapter share the same request info.
			/// </summary>
			private readonly global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo;

			/// <summary>
			/// Passed through to dwgw as a value. This adapter never invokes it itself.
			/// </summary>
			private readonly global::java.util.function.Function callback;

			/// <summary>
			/// Stores the references without checks. A null job only fails when apply runs, with a
			/// NullReferenceException from the call on this.job.
			/// </summary>
			internal adlc(TopicInterviewJobDesktop job, global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo, global::java.util.function.Function callback)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.callback = callback;
			}

			public object apply(object input)
			{
				// The cast throws InvalidCastException if the caller passes anything other than a
				// JobData. A null input passes the cast and reaches dwgw as null. Whatever dwgw
				// returns is handed back unchanged as the function result.
				return this.job.dwgw(this.requestInfo, this.callback, (global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function other)
			{
				// Under the Function contract, the composed function runs other first and feeds
				// its output into this adapter. The composing is done by a shared static helper,
				// not here.
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, other);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function other)
			{
				// The reverse order of compose: the result of this adapter becomes the input of
				// other.
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Same shape as adlc but forwards to dwgx. A separate class is needed per target method,
		/// since each type carries a single apply body.
		/// </summary>
		private sealed class adld : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop job;

			private readonly global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo;

			private readonly global::java.util.function.Function callback;

			internal adld(TopicInterviewJobDesktop job, global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo, global::java.util.function.Function callback)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.callback = callback;
			}

			public object apply(object input)
			{
				// Argument order requestInfo, callback, input matches the constructor and must
				// match the parameter order of dwgx.
				return this.job.dwgx(this.requestInfo, this.callback, (global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, other);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Holds no state, so any two instances behave alike. accept forwards each JobData to the
		/// static dwgy and returns nothing, so its only effect is whatever dwgy does.
		/// </summary>
		private sealed class adle : global::java.util.function.Consumer
		{
			internal adle()
			{
			}

			public void accept(object input)
			{
				// A non-JobData input fails the cast with InvalidCastException inside accept,
				// before dwgy runs.
				global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwgy((global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				// Under the Consumer contract, the chained consumer receives the same input after
				// this one has finished.
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Stateless consumer that forwards each JobData to the static dwgz.
		/// </summary>
		private sealed class adlf : global::java.util.function.Consumer
		{
			internal adlf()
			{
			}

			public void accept(object input)
			{
				global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwgz((global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Binds job, request info and callback like adlc, but maps the incoming JobData through
		/// dwha.
		/// </summary>
		private sealed class adlg : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop job;

			private readonly global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo;

			private readonly global::java.util.function.Function callback;

			internal adlg(TopicInterviewJobDesktop job, global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo, global::java.util.function.Function callback)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.callback = callback;
			}

			public object apply(object input)
			{
				// The result of dwha is returned as is. The cast rules match those of adlc.
				return this.job.dwha(this.requestInfo, this.callback, (global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, other);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// A Supplier with neither input nor state. get calls the static dwhb anew on every call
		/// and does not cache the result.
		/// </summary>
		private sealed class adlh : global::java.util.function.Supplier
		{
			internal adlh()
			{
			}

			public object get()
			{
				// Each get invocation triggers a fresh dwhb call. Calling get twice runs dwhb
				// twice.
				return global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwhb();
			}
		}

		/// <summary>
		/// Like adlh but for dwhc. The value is only produced when get is invoked, not when the
		/// adapter is built.
		/// </summary>
		private sealed class adli : global::java.util.function.Supplier
		{
			internal adli()
			{
			}

			public object get()
			{
				return global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwhc();
			}
		}

		/// <summary>
		/// A Consumer that also fixes a string, besides the job, request info and callback.
		/// </summary>
		private sealed class adlj : global::java.util.function.Consumer
		{
			private readonly TopicInterviewJobDesktop job;

			private readonly global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo;

			private readonly global::java.util.function.Function callback;

			/// <summary>
			/// Stored as given. A null string is accepted here and forwarded as null.
			/// </summary>
			private readonly string value;

			internal adlj(TopicInterviewJobDesktop job, global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo, global::java.util.function.Function callback, string value)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.callback = callback;
				this.value = value;
			}

			public void accept(object input)
			{
				// The four-argument call places the fixed string between callback and the incoming
				// JobData. Reordering the arguments would pass the wrong values to dwhd's
				// parameters.
				this.job.dwhd(this.requestInfo, this.callback, this.value, (global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Captures only a string, with no job. It forwards to the static dwhe, with the string
		/// first and the JobData second.
		/// </summary>
		private sealed class adlk : global::java.util.function.Consumer
		{
			private readonly string value;

			internal adlk(string value)
			{
				this.value = value;
			}

			public void accept(object input)
			{
				global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwhe(this.value, (global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Stateless consumer forwarding each JobData to the static dwhf.
		/// </summary>
		private sealed class adll : global::java.util.function.Consumer
		{
			internal adll()
			{
			}

			public void accept(object input)
			{
				global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwhf((global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Same shape as adlk, with the fixed string first and the JobData second, but the target
		/// is the static dwhg.
		/// </summary>
		private sealed class adlm : global::java.util.function.Consumer
		{
			private readonly string value;

			internal adlm(string value)
			{
				this.value = value;
			}

			public void accept(object input)
			{
				global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwhg(this.value, (global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Binds job, request info and callback and maps the incoming JobData through dwhh.
		/// </summary>
		private sealed class adln : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop job;

			private readonly global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo;

			private readonly global::java.util.function.Function callback;

			internal adln(TopicInterviewJobDesktop job, global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo, global::java.util.function.Function callback)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.callback = callback;
			}

			public object apply(object input)
			{
				return this.job.dwhh(this.requestInfo, this.callback, (global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, other);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Captures a job and a string but no request info. It reaches the instance method dwhi
		/// with the string before the JobData.
		/// </summary>
		private sealed class adlo : global::java.util.function.Consumer
		{
			private readonly TopicInterviewJobDesktop job;

			private readonly string value;

			internal adlo(TopicInterviewJobDesktop job, string value)
			{
				this.job = job;
				this.value = value;
			}

			public void accept(object input)
			{
				// Nothing is returned, so any outcome of dwhi is visible only through its side
				// effects.
				this.job.dwhi(this.value, (global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Binds job, request info and callback and maps the incoming JobData through dwhj.
		/// </summary>
		private sealed class adlp : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop job;

			private readonly global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo;

			private readonly global::java.util.function.Function callback;

			internal adlp(TopicInterviewJobDesktop job, global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo, global::java.util.function.Function callback)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.callback = callback;
			}

			public object apply(object input)
			{
				return this.job.dwhj(this.requestInfo, this.callback, (global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, other);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Stateless consumer forwarding each JobData to the static dwhk.
		/// </summary>
		private sealed class adlq : global::java.util.function.Consumer
		{
			internal adlq()
			{
			}

			public void accept(object input)
			{
				global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwhk((global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Captures a string and forwards it, followed by the JobData, to the static dwhl.
		/// </summary>
		private sealed class adlr : global::java.util.function.Consumer
		{
			private readonly string value;

			internal adlr(string value)
			{
				this.value = value;
			}

			public void accept(object input)
			{
				global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwhl(this.value, (global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Binds job, request info and callback and maps the incoming JobData through dwhm.
		/// </summary>
		private sealed class adls : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop job;

			private readonly global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo;

			private readonly global::java.util.function.Function callback;

			internal adls(TopicInterviewJobDesktop job, global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo, global::java.util.function.Function callback)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.callback = callback;
			}

			public object apply(object input)
			{
				return this.job.dwhm(this.requestInfo, this.callback, (global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, other);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Stateless consumer forwarding each JobData to the static dwhn.
		/// </summary>
		private sealed class adlt : global::java.util.function.Consumer
		{
			internal adlt()
			{
			}

			public void accept(object input)
			{
				global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwhn((global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Besides job, request info and callback, this adapter also fixes a JobData. As a result,
		/// dwho receives two JobData values per call.
		/// </summary>
		private sealed class adlu : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop job;

			/// <summary>
			/// The JobData fixed at construction. It stays the same across calls while the incoming
			/// one may differ each time.
			/// </summary>
			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;

			private readonly global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo;

			private readonly global::java.util.function.Function callback;

			internal adlu(TopicInterviewJobDesktop job, global::com.intuit.lorlaro.interview.model.JobData jobData, global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo, global::java.util.function.Function callback)
			{
				this.job = job;
				this.jobData = jobData;
				this.requestInfo = requestInfo;
				this.callback = callback;
			}

			public object apply(object input)
			{
				// The fixed jobData goes first and the incoming one last. If the two are swapped
				// at a call site, dwho sees them in the opposite positions.
				return this.job.dwho(this.jobData, this.requestInfo, this.callback, (global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, other);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Stateless consumer forwarding each JobData to the static dwhp.
		/// </summary>
		private sealed class adlv : global::java.util.function.Consumer
		{
			internal adlv()
			{
			}

			public void accept(object input)
			{
				global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwhp((global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Stateless consumer forwarding each JobData to the static dwhq.
		/// </summary>
		private sealed class adlw : global::java.util.function.Consumer
		{
			internal adlw()
			{
			}

			public void accept(object input)
			{
				global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwhq((global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Stateless consumer forwarding each JobData to the static dwhr.
		/// </summary>
		private sealed class adlx : global::java.util.function.Consumer
		{
			internal adlx()
			{
			}

			public void accept(object input)
			{
				global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwhr((global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Binds job, request info and callback and maps the incoming JobData through dwhs.
		/// </summary>
		private sealed class adly : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop job;

			private readonly global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo;

			private readonly global::java.util.function.Function callback;

			internal adly(TopicInterviewJobDesktop job, global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo, global::java.util.function.Function callback)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.callback = callback;
			}

			public object apply(object input)
			{
				return this.job.dwhs(this.requestInfo, this.callback, (global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, other);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Stateless consumer forwarding each JobData to the static dwht.
		/// </summary>
		private sealed class adlz : global::java.util.function.Consumer
		{
			internal adlz()
			{
			}

			public void accept(object input)
			{
				global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwht((global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Stateless consumer forwarding each JobData to the static dwhu.
		/// </summary>
		private sealed class adma : global::java.util.function.Consumer
		{
			internal adma()
			{
			}

			public void accept(object input)
			{
				global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwhu((global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// The only adapter here that works on the input itself instead of forwarding to a job
		/// method. It clears the sub-topic stack of the JobData it receives.
		/// </summary>
		private sealed class admb : global::java.util.function.Consumer
		{
			internal admb()
			{
			}

			/// <summary>
			/// A null input throws NullReferenceException when clearSubTopicStack is called. Any
			/// other type fails the cast with InvalidCastException.
			/// </summary>
			public void accept(object input)
			{
				((global::com.intuit.lorlaro.interview.model.JobData)input).clearSubTopicStack();
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Holds only the job and maps a JobData to the result of runCommonTasks. This lets that
		/// step sit as one stage in a chain of Functions.
		/// </summary>
		private sealed class admc : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop job;

			internal admc(TopicInterviewJobDesktop job)
			{
				this.job = job;
			}

			public object apply(object input)
			{
				// The return value of runCommonTasks flows on to the next stage of any chain built
				// with andThen or compose.
				return this.job.runCommonTasks((global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, other);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Holds only the job and maps a JobData to the result of runV3Tasks.
		/// </summary>
		private sealed class admd : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop job;

			internal admd(TopicInterviewJobDesktop job)
			{
				this.job = job;
			}

			public object apply(object input)
			{
				return this.job.runV3Tasks((global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, other);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// A Callable that fixes both the job and a JobData. call takes no input, so dwhv only runs
		/// when call is invoked, and always with the captured JobData.
		/// </summary>
		private sealed class adme : global::java.util.concurrent.Callable
		{
			private readonly TopicInterviewJobDesktop job;

			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;

			internal adme(TopicInterviewJobDesktop job, global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object call()
			{
				// The result of dwhv is returned unchanged. Anything dwhv throws leaves through
				// call to whoever runs the Callable.
				return this.job.dwhv(this.jobData);
			}
		}

		/// <summary>
		/// Holds only the job and maps a JobData to the result of populateUeDataFromDesktop.
		/// </summary>
		private sealed class admf : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop job;

			internal admf(TopicInterviewJobDesktop job)
			{
				this.job = job;
			}

			public object apply(object input)
			{
				return this.job.populateUeDataFromDesktop((global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, other);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Holds only the job and maps a JobData to the result of runAllIntermediateTasksForInit.
		/// </summary>
		private sealed class admg : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop job;

			internal admg(TopicInterviewJobDesktop job)
			{
				this.job = job;
			}

			public object apply(object input)
			{
				return this.job.runAllIntermediateTasksForInit((global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, other);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Holds only the job and maps a JobData to the result of runFinalTasks.
		/// </summary>
		private sealed class admh : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop job;

			internal admh(TopicInterviewJobDesktop job)
			{
				this.job = job;
			}

			public object apply(object input)
			{
				return this.job.runFinalTasks((global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, other);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Holds only the job and maps a JobData to the result of runIntermediateTasks.
		/// </summary>
		private sealed class admi : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop job;

			internal admi(TopicInterviewJobDesktop job)
			{
				this.job = job;
			}

			public object apply(object input)
			{
				return this.job.runIntermediateTasks((global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, other);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// A BiFunction that fixes a JobData and combines two inputs. The first input must be an
		/// InitInterviewJobDataTaskResult and the second an InitSchemaTaskResult.
		/// </summary>
		private sealed class admj : global::java.util.function.BiFunction
		{
			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;

			internal admj(global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object first, object second)
			{
				// If the two inputs are passed in the other order, the first cast fails with
				// InvalidCastException. The static dwhw gets the fixed jobData ahead of both
				// inputs.
				return global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwhw(this.jobData, (global::com.intuit.lorlaro.interview.model.initjobdata.InitInterviewJobDataTaskResult)first, (global::com.intuit.lorlaro.interview.model.initschema.InitSchemaTaskResult)second);
			}

			public global::java.util.function.BiFunction andThen(global::java.util.function.Function other)
			{
				// Under the BiFunction contract, the returned BiFunction applies this one and then
				// passes its result to other.
				return global::java.util.function.BiFunction.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Fixes a JobData and forwards it, with the incoming JobData, to the static dwhx. The
		/// fixed value comes first.
		/// </summary>
		private sealed class admk : global::java.util.function.Function
		{
			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;

			internal admk(global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object input)
			{
				return global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwhx(this.jobData, (global::com.intuit.lorlaro.interview.model.JobData)input);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, other);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Consumer whose input is a FuegoData, not a JobData. It stores that input into the
		/// captured JobData through setData.
		/// </summary>
		private sealed class adml : global::java.util.function.Consumer
		{
			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;

			internal adml(global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object input)
			{
				// The write goes to the JobData captured at construction, not to the input, so all
				// calls on one adapter update the same object.
				this.jobData.setData((global::com.intuit.lorlaro.fuego.model.FuegoData)input);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Like adml, but it stores the incoming FuegoData through setDataBeforeTwisting. Running
		/// both adml and admm on the same value sets it through both setters.
		/// </summary>
		private sealed class admm : global::java.util.function.Consumer
		{
			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;

			internal admm(global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object input)
			{
				this.jobData.setDataBeforeTwisting((global::com.intuit.lorlaro.fuego.model.FuegoData)input);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Fixes the job and a JobData and maps an incoming FuegoData through the instance method
		/// dwhy.
		/// </summary>
		private sealed class admn : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop job;

			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;

			internal admn(TopicInterviewJobDesktop job, global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object input)
			{
				// The FuegoData cast throws InvalidCastException on other types. The fixed jobData
				// is passed before the input.
				return this.job.dwhy(this.jobData, (global::com.intuit.lorlaro.fuego.model.FuegoData)input);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, other);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Consumer that fixes a JobData and forwards it, with an incoming FuegoData, to the static
		/// dwhz.
		/// </summary>
		private sealed class admo : global::java.util.function.Consumer
		{
			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;

			internal admo(global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object input)
			{
				global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwhz(this.jobData, (global::com.intuit.lorlaro.fuego.model.FuegoData)input);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Fixes a JobData and maps an incoming FuegoData through the static dwia, returning its
		/// result.
		/// </summary>
		private sealed class admp : global::java.util.function.Function
		{
			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;

			internal admp(global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object input)
			{
				return global::com.intuit.cg.fuego.service.interview.job.impl.TopicInterviewJobDesktop.dwia(this.jobData, (global::com.intuit.lorlaro.fuego.model.FuegoData)input);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, other);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Consumer whose input is a UeData. It stores the input into the captured JobData through
		/// setUeData.
		/// </summary>
		private sealed class admq : global::java.util.function.Consumer
		{
			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;

			internal admq(global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object input)
			{
				this.jobData.setUeData((global::com.intuit.lorlaro.interview.model.UeData)input);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer other)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		/// <summary>
		/// Fixes the job and a JobData and maps an incoming UeData through the instance method
		/// dwib.
		/// </summary>
		private sealed class admr : global::java.util.function.Function
		{
			private readonly TopicInterviewJobDesktop job;

			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;

			internal admr(TopicInterviewJobDesktop job, global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object input)
			{
				return this.job.dwib(this.jobData, (global::com.intuit.lorlaro.interview.model.UeData)input);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, other);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function other)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, other);
			}
		}

		private sealed partial class adms : global::java.util.function.Function
		{
			/// <summary>
			/// Holds the job whose dwic is called. Together with jobData, it is fixed for every
			/// apply on this adapter.
			/// </summary>
			private readonly TopicInterviewJobDesktop job;

			private readonly global::com.intuit.lorlaro.interview.model.JobData jobData;

			internal adms(TopicInterviewJobDesktop job, global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object input)
			{
				// Only the Tuple2 type is checked by the cast. The types of its elements are not
				// checked here and are left to dwic.
				return this.job.dwic(this.jobData, (global::javaslang.Tuple2)input);
			}
		}
	}
}
