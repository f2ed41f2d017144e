/*
 * Sends a TkeOrchestration to a remote orchestration endpoint through a WebClient, either as a
 * Mono that emits the orchestration once its response is stored on it, or as a blocking call that
 * returns the raw response body. Both public entry points accept a BaseKeOrchestration but act
 * only when its runtime class is exactly TkeOrchestration, and return null otherwise. The user
 * sent in the path is the transaction's resource owner id when it is present and non-empty,
 * falling back to the routing info's user info; the route always comes from the routing info.
 * prepareRequest builds the request through the interface's default setupRequest, and both send
 * paths execute it through the WebClientRequest made from the constructor's config.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.client.baseke;
using com.intuit.lorlaro.client.baseke.identifier;
using com.intuit.lorlaro.client.common.interfaces;
using com.intuit.lorlaro.client.corewebclient.webclient;
using com.intuit.lorlaro.models.interfaces;
using ikvm.@internal;
using java.util;
using java.util.function;
using org.apache.commons.lang3;
using org.springframework.web.reactive.function.client;
using reactor.core.publisher;

namespace com.intuit.lorlaro.client.tke
{
	public class TkeOrchestrationClient : java.lang.Object, BaseKeOrchestrationClient
	{
		private const string TKE_URI_PATH = "/services/tcs/returnlogic/userId/{userId}/route/{route}/appId/TTO/return-sets/aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee/doOrchestration";

		private const string TAX_SESSION_ID = "tax_session_id";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Mono doOrchestration(TransactionContext tx, BaseKeOrchestration baseKeOrchestration)
		{
			// The comparison is on the exact runtime class, so a subclass of TkeOrchestration also
			// takes the null branch.
			bool flag = java.lang.Object.instancehelper_equals(ClassLiteral<TkeOrchestration>.Value, java.lang.Object.instancehelper_getClass(baseKeOrchestration));
			Mono result;
			if (flag)
			{
				TkeOrchestration tkeOrchestration = (TkeOrchestration)baseKeOrchestration;
				TkeRoutingInfo tkeRoutingInfo = tkeOrchestration.getTkeOrchestrationData().getTkeRoutingInfo();
				// A null resource owner id gives an empty Optional and an empty one fails the
				// filter; in both cases the routing info's user info is used instead, e.g. ""
				// falls back to getUserInfo().
				string text = (string)Optional.ofNullable(tx.getResourceOwnerId()).filter(new TkeOrchestrationClient.NotEmptyUserPredicate()).orElseGet(new TkeOrchestrationClient.RoutingUserSupplier(tkeRoutingInfo));
				result = this.doOrchestration(tx, tkeOrchestration, text, tkeRoutingInfo.getRoute());
			}
			else
			{
				result = null;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual WebClient.RequestHeadersSpec prepareRequest(string baseUrl, object body, string user, string route)
		{
			// The uri variables are positional, so user fills {userId} and route fills {route};
			// the body is the request's string form, so its class is String.
			WebClient.RequestHeadersSpec result = this.setupRequest(this.webClient, baseUrl, "/services/tcs/returnlogic/userId/{userId}/route/{route}/appId/TTO/return-sets/aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee/doOrchestration", body, java.lang.Object.instancehelper_getClass(body), new string[]
			{
				user,
				route
			});
			// The flag is true when route is null or empty, so the tax_session_id header is added
			// only for a non-empty route, carrying the same value as the path's route segment.
			bool flag = !StringUtils.isNotEmpty(java.lang.CharSequence.Cast(route));
			if (!flag)
			{
				result = result.header("tax_session_id", new string[]
				{
					route
				});
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Mono doOrchestration(TransactionContext tx, BaseKeOrchestration baseKeOrchestration, string user, string route)
		{
			// Same exact-class check as the other overloads; here the caller supplies user and
			// route directly, skipping the fallback lookup.
			bool flag = java.lang.Object.instancehelper_equals(ClassLiteral<TkeOrchestration>.Value, java.lang.Object.instancehelper_getClass(baseKeOrchestration));
			Mono result;
			if (flag)
			{
				TkeOrchestration tkeOrchestration = (TkeOrchestration)baseKeOrchestration;
				WebClient.RequestHeadersSpec requestHeadersSpec = this.prepareRequest(tkeOrchestration.getTkeOrchestrationData().getTkeRoutingInfo().getUrl(), tkeOrchestration.getRequest().toString(), user, route);
				// The body is read as a String, wrapped into a Response, stored on the
				// orchestration as a side effect, and the same orchestration instance is emitted.
				// If the body Mono completes empty, the later steps never run and no response is
				// set.
				result = this.webClientRequest.exchange(tx, requestHeadersSpec).flatMap(new TkeOrchestrationClient.BodyToMonoFunction()).map(new TkeOrchestrationClient.ToResponseFunction()).doOnNext(new TkeOrchestrationClient.SetResponseConsumer(tkeOrchestration)).map(new TkeOrchestrationClient.ReturnOrchestrationFunction(tkeOrchestration));
			}
			else
			{
				result = null;
			}
			return result;
		}

		public virtual WebClient.RequestHeadersSpec setupRequest(WebClient webClient, string baseUrl, string uriPath, object body, java.lang.Class bodyClass, string[] uriVariables)
		{
			// Delegates to the BaseKeOrchestrationClient interface's default implementation.
			return BaseKeOrchestrationClient.__DefaultMethods.setupRequest(this, webClient, baseUrl, uriPath, body, bodyClass, uriVariables);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private string doOrchestration(BaseKeOrchestration baseKeOrchestration, string user, string route)
		{
			bool flag = java.lang.Object.instancehelper_equals(ClassLiteral<TkeOrchestration>.Value, java.lang.Object.instancehelper_getClass(baseKeOrchestration));
			string result;
			if (flag)
			{
				TkeOrchestration tkeOrchestration = (TkeOrchestration)baseKeOrchestration;
				WebClient.RequestHeadersSpec requestHeadersSpec = this.prepareRequest(tkeOrchestration.getTkeOrchestrationData().getTkeRoutingInfo().getUrl(), tkeOrchestration.getRequest().toString(), user, route);
				// Uses the transaction stored on the orchestration rather than a passed-in one,
				// and block() waits on the calling thread; an empty body Mono makes block() return
				// null.
				result = (string)this.webClientRequest.exchange(tkeOrchestration.getTx(), requestHeadersSpec).flatMap(new TkeOrchestrationClient.BlockingBodyToMonoFunction()).block();
			}
			else
			{
				result = null;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Mono bodyToMono(ClientResponse response)
		{
			return response.bodyToMono(ClassLiteral<string>.Value);
		}

		/// <summary>
		/// The response argument is not read; the value has already been stored on the
		/// orchestration by SetResponseConsumer earlier in the chain.
		/// </summary>
		private static TkeOrchestration returnOrchestration(TkeOrchestration orchestration, BaseKeOrchestration.Response response)
		{
			return orchestration;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool isNotEmptyUser(string user)
		{
			return !java.lang.String.instancehelper_isEmpty(user);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string routingUser(TkeRoutingInfo routingInfo)
		{
			return routingInfo.getUserInfo();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Mono blockingBodyToMono(ClientResponse response)
		{
			return response.bodyToMono(ClassLiteral<string>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool isNotEmptyBlockingUser(string user)
		{
			return !java.lang.String.instancehelper_isEmpty(user);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string blockingRoutingUser(TkeRoutingInfo routingInfo)
		{
			return routingInfo.getUserInfo();
		}

		/// <summary>
		/// webClient is used to build requests, while webClientRequest, created from config,
		/// executes them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TkeOrchestrationClient(WebClient webClient, WebClientServiceConfig config)
		{
			this.webClient = webClient;
			this.webClientRequest = new WebClientRequest(config);
		}

		/// <summary>
		/// Blocking entry point: the transaction comes from the orchestration itself, and the
		/// result is the response body string rather than the orchestration.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string doOrchestration(BaseKeOrchestration baseKeOrchestration)
		{
			bool flag = java.lang.Object.instancehelper_equals(ClassLiteral<TkeOrchestration>.Value, java.lang.Object.instancehelper_getClass(baseKeOrchestration));
			string result;
			if (flag)
			{
				TkeOrchestration tkeOrchestration = (TkeOrchestration)baseKeOrchestration;
				TkeRoutingInfo tkeRoutingInfo = tkeOrchestration.getTkeOrchestrationData().getTkeRoutingInfo();
				string text = (string)Optional.ofNullable(tkeOrchestration.getTx().getResourceOwnerId()).filter(new TkeOrchestrationClient.BlockingNotEmptyUserPredicate()).orElseGet(new TkeOrchestrationClient.BlockingRoutingUserSupplier(tkeRoutingInfo));
				result = this.doOrchestration(tkeOrchestration, text, tkeRoutingInfo.getRoute());
			}
			else
			{
				result = null;
			}
			return result;
		}

		internal WebClient webClient;

		internal WebClientRequest webClientRequest;

		/// <summary>
		/// Adapts bodyToMono to the Function type expected by flatMap on the async path.
		/// </summary>
		private sealed class BodyToMonoFunction : Function
		{
			internal BodyToMonoFunction()
			{
			}

			public object apply(object response)
			{
				return TkeOrchestrationClient.bodyToMono((ClientResponse)response);
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}

		private sealed class ToResponseFunction : Function
		{
			internal ToResponseFunction()
			{
			}

			public object apply(object body)
			{
				return new BaseKeOrchestration.Response((string)body);
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Holds the orchestration so the response emitted by the pipeline can be written back onto
		/// that shared object.
		/// </summary>
		private sealed class SetResponseConsumer : Consumer
		{
			private readonly TkeOrchestration orchestration;

			internal SetResponseConsumer(TkeOrchestration orchestration)
			{
				this.orchestration = orchestration;
			}

			public void accept(object response)
			{
				this.orchestration.setResponse((BaseKeOrchestration.Response)response);
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.__DefaultMethods.andThen(this, after);
			}
		}

		private sealed class ReturnOrchestrationFunction : Function
		{
			private readonly TkeOrchestration orchestration;

			internal ReturnOrchestrationFunction(TkeOrchestration orchestration)
			{
				this.orchestration = orchestration;
			}

			public object apply(object response)
			{
				return TkeOrchestrationClient.returnOrchestration(this.orchestration, (BaseKeOrchestration.Response)response);
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Optional.filter only calls test on a present value, so the string given to
		/// isNotEmptyUser here is not null.
		/// </summary>
		private sealed class NotEmptyUserPredicate : Predicate
		{
			internal NotEmptyUserPredicate()
			{
			}

			public bool test(object user)
			{
				return TkeOrchestrationClient.isNotEmptyUser((string)user);
			}

			public Predicate @and(Predicate other)
			{
				return Predicate.__DefaultMethods.@and(this, other);
			}

			public Predicate negate()
			{
				return Predicate.__DefaultMethods.negate(this);
			}

			public Predicate @or(Predicate other)
			{
				return Predicate.__DefaultMethods.@or(this, other);
			}
		}

		/// <summary>
		/// Evaluated lazily by orElseGet, only when the resource owner id is missing or empty.
		/// </summary>
		private sealed class RoutingUserSupplier : Supplier
		{
			private readonly TkeRoutingInfo routingInfo;

			internal RoutingUserSupplier(TkeRoutingInfo routingInfo)
			{
				this.routingInfo = routingInfo;
			}

			public object get()
			{
				return TkeOrchestrationClient.routingUser(this.routingInfo);
			}
		}

		/// <summary>
		/// Blocking-path counterpart of BodyToMonoFunction; the flatMap result is what block()
		/// returns.
		/// </summary>
		private sealed class BlockingBodyToMonoFunction : Function
		{
			internal BlockingBodyToMonoFunction()
			{
			}

			public object apply(object response)
			{
				return TkeOrchestrationClient.blockingBodyToMono((ClientResponse)response);
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Used by the blocking entry point in the same way NotEmptyUserPredicate is used by the
		/// async one.
		/// </summary>
		private sealed class BlockingNotEmptyUserPredicate : Predicate
		{
			internal BlockingNotEmptyUserPredicate()
			{
			}

			public bool test(object user)
			{
				return TkeOrchestrationClient.isNotEmptyBlockingUser((string)user);
			}

			public Predicate @and(Predicate other)
			{
				return Predicate.__DefaultMethods.@and(this, other);
			}

			public Predicate negate()
			{
				return Predicate.__DefaultMethods.negate(this);
			}

			public Predicate @or(Predicate other)
			{
				return Predicate.__DefaultMethods.@or(this, other);
			}
		}

		private sealed class BlockingRoutingUserSupplier : Supplier
		{
			private readonly TkeRoutingInfo routingInfo;

			internal BlockingRoutingUserSupplier(TkeRoutingInfo routingInfo)
			{
				this.routingInfo = routingInfo;
			}

			public object get()
			{
				return TkeOrchestrationClient.blockingRoutingUser(this.routingInfo);
			}
		}
	}
}
