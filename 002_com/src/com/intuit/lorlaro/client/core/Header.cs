/*
 * Builds authorization header values and routing headers for outgoing async HTTP requests. The two
 * auth methods fill SLF4J-style {} placeholders through format, using the stored app ID and
 * secret, plus a token and user ID for the ticket form. addRoutingInfoHeaders folds a collection
 * of key/value pairs into a bound request builder, one header per pair, through
 * RoutingHeaderAdder. map2 and its helper classes adapt vavr Option and Java function types, so
 * two optional routing values can be turned into a two-entry header map.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.models.interfaces;
using io.vavr;
using io.vavr.collection;
using io.vavr.control;
using IKVM.Attributes;
using java.util.function;
using org.asynchttpclient;
using org.slf4j.helpers;

namespace com.intuit.lorlaro.client.core
{
	public partial class Header : java.lang.Object
	{
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private string appID;

		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private string secret;

		public const string TtoRoutingInfoHeader = "x-tto-routing-info";

		public const string TkeRoutingInfoHeader = "x-tke-routing-info";

		public const string EntityKeyHeader = "x-dp-entity-key";

		public const string ClientContextHeader = "x-lorlaro-client-context";

		[LineNumberTable(28)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string createPrivateAuth()
		{
			// A null app ID or secret does not fail here; SLF4J renders it as the text null inside
			// the header.
			return format("Intuit_IAM_Authentication intuit_appid={}, intuit_app_secret={}", new object[]
			{
				appID,
				secret
			});
		}

		[LineNumberTable(new byte[] {15, 114, 42})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BoundRequestBuilder addRoutingInfoHeaders(BoundRequestBuilder builder, TransactionContext transactionContext)
		{
			// The fold starts from the given builder and threads it through each pair, so an empty
			// collection returns the builder unchanged. The cast back is needed because the fold
			// works on object.
			return (BoundRequestBuilder)getRoutingInfoHeaders(transactionContext).foldLeft((object)builder, (BiFunction)(object)new Header.RoutingHeaderAdder());
		}

		[LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string createIAM(string token, string userid)
		{
			// Arguments fill the four {} slots strictly by position, so reordering the array would
			// put the secret or token in the wrong field.
			return format("Intuit_IAM_Authentication intuit_token_type=\"IAM-Ticket\", intuit_token={}, intuit_userid={}, intuit_appid={}, intuit_app_secret={}", new object[]
			{
				token,
				userid,
				appID,
				secret
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 165, 104})]
		internal static string format(string pattern, params object[] args)
		{
			// Only the message text is kept. If there are more arguments than {} slots, the extras
			// are left out of the message.
			FormattingTuple formattingTuple = MessageFormatter.arrayFormat(pattern, args);
			return formattingTuple.getMessage();
		}

		[LineNumberTable(46)]
		[Signature("<S:Ljava/lang/Object;T:Ljava/lang/Object;A:Ljava/lang/Object;>(Lio/vavr/control/Option<TS;>;Lio/vavr/control/Option<TT;>;Ljava/util/function/BiFunction<TS;TT;TA;>;)Lio/vavr/control/Option<TA;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Option map2(Option first, Option second, BiFunction combiner)
		{
			// flatMap runs the mapper only when first holds a value, so an empty first gives an
			// empty result without looking at second or calling the combiner.
			return first.flatMap((Function)(object)new Header.Map2FlatMapper(second, combiner));
		}

		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Static | Modifiers.Synthetic | Modifiers.Private)]
		private static HashMap createRoutingHeaders(string tkeRoutingInfo, string ttoRoutingInfo)
		{
			// The parameters arrive as tke then tto, but the map pairs each with its own header
			// name, so swapping the arguments would swap the header values.
			return HashMap.of((object)"x-tto-routing-info", (object)ttoRoutingInfo, (object)"x-tke-routing-info", (object)tkeRoutingInfo);
		}

		/// <summary>
		/// Captures second and combiner, so that once flatMap hands over first's value, mapSecond
		/// can finish the combination.
		/// </summary>
		private sealed class Map2FlatMapper : Function
		{
			private readonly Option second;

			private readonly BiFunction combiner;

			internal Map2FlatMapper(Option second, BiFunction combiner)
			{
				this.second = second;
				this.combiner = combiner;
			}

			public object apply(object first)
			{
				return Header.mapSecond(second, combiner, first);
			}
		}

		/// <summary>
		/// Passes its two arguments in the same order to createRoutingHeaders, so the first must be
		/// the tke value and the second the tto value.
		/// </summary>
		private sealed class RoutingHeadersBuilder : BiFunction
		{
			public object apply(object tkeRoutingInfo, object ttoRoutingInfo)
			{
				return Header.createRoutingHeaders((string)tkeRoutingInfo, (string)ttoRoutingInfo);
			}
		}

		private sealed class RoutingHeaderAdder : BiFunction
		{
			/// <summary>
			/// Fold step: the accumulator is the request builder and each element is a key/value
			/// Tuple2.
			/// </summary>
			public object apply(object builder, object header)
			{
				return Header.addRoutingHeader((BoundRequestBuilder)builder, (Tuple2)header);
			}
		}

		/// <summary>
		/// Holds the already-unwrapped first value, so the combiner can be applied once the second
		/// value is available.
		/// </summary>
		private sealed class Map2Combiner : Function
		{
			private readonly BiFunction combiner;

			private readonly object first;

			internal Map2Combiner(BiFunction combiner, object first)
			{
				this.combiner = combiner;
				this.first = first;
			}

			public object apply(object second)
			{
				return Header.combine(combiner, first, second);
			}
		}
	}
}
