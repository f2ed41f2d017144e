/*
 * Holds an application id and secret and builds authorization header strings from them by filling
 * slf4j-style {} placeholders. It also turns a transaction context's two routing values into HTTP
 * headers on an async-http-client request builder. The routing path is getRoutingInfoHeaders,
 * which wraps both values in vavr Options, combines them with map2 only when both exist, and
 * yields an empty map otherwise. addRoutingInfoHeaders then folds that map over the builder,
 * adding one header per entry. The private nested classes adapt the static helpers to the Function
 * and BiFunction interfaces that Option and foldLeft require.
 */
namespace com.intuit.lorlaro.client.core
{
    using IKVM.Attributes;
    using System;
    using System.Runtime.CompilerServices;
    using io.vavr;
    using io.vavr.collection;
    using io.vavr.control;
    using java.lang;
    using com.intuit.lorlaro.models.interfaces;
    using java.util.function;
    using org.asynchttpclient;
    using org.slf4j.helpers;
    
    public partial class Header : java.lang.Object
    {
        /// <summary>
        /// Set once in the constructor and never null, because the constructor rejects null before
        /// assigning.
        /// </summary>
        [field: Modifiers(Modifiers.Private | Modifiers.Final)]
        private string appID;
        
        /// <summary>
        /// Written into every authorization string this class builds, so it appears in plain text
        /// in createPrivateAuth and createIAM output.
        /// </summary>
        [field: Modifiers(Modifiers.Private | Modifiers.Final)]
        private string secret;
        
        /// <summary>
        /// Header names used as keys in the map from createRoutingHeaders; only the two routing
        /// names are used in this class.
        /// </summary>
        public const string TtoRoutingInfoHeader = "x-tto-routing-info";
        public const string TkeRoutingInfoHeader = "x-tke-routing-info";
        public const string EntityKeyHeader = "x-dp-entity-key";
        public const string ClientContextHeader = "x-lorlaro-client-context";
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 159, 127, 15, 103, 103
        })]
        public Header(string appId, string secret)
        {
            // Both checks run before any field is set, so a failed construction leaves no
            // half-filled object; a null secret with a valid appId still throws.
            if (appId == null)
            {
                string text = "appId is marked non-null but is null";
                throw new NullPointerException(text);
            }
            if (secret == null)
            {
                string text2 = "secret is marked non-null but is null";
                throw new NullPointerException(text2);
            }
            this.appID = appId;
            this.secret = secret;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(28)]
        public virtual string createPrivateAuth()
        {
            // Placeholders are filled in order, appID then secret; for appID "a1" and secret "s2"
            // the result ends in intuit_appid=a1, intuit_app_secret=s2.
            return format("Intuit_IAM_Authentication intuit_appid={}, intuit_app_secret={}", new object[]
            {
                this.appID,
                this.secret
            });
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            15, 114, 42
        })]
        public virtual BoundRequestBuilder addRoutingInfoHeaders(BoundRequestBuilder builder, TransactionContext transactionContext)
        {
            // Folds over the routing header map starting from the given builder, adding one header
            // per entry; with an empty map the same builder comes back unchanged.
            return (BoundRequestBuilder)this.getRoutingInfoHeaders(transactionContext).foldLeft(builder, new Header.AddHeaderFunction());
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(32)]
        public virtual string createIAM(string token, string userid)
        {
            // Arguments fill the four placeholders in order: token, userid, appID, secret. The
            // token type is fixed as the quoted IAM-Ticket value while the other values are
            // inserted without quotes.
            return format("Intuit_IAM_Authentication intuit_token_type=\"IAM-Ticket\", intuit_token={}, intuit_userid={}, intuit_appid={}, intuit_app_secret={}", new object[]
            {
                token,
                userid,
                this.appID,
                this.secret
            });
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 165, 104
        })]
        internal static string format(string messagePattern, params object[] arguments)
        {
            // MessageFormatter replaces each {} with the next argument in turn; for example "a={},
            // b={}" with ("x", "y") becomes "a=x, b=y".
            FormattingTuple formattingTuple = MessageFormatter.arrayFormat(messagePattern, arguments);
            return formattingTuple.getMessage();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)46)]
        private static Option map2(Option first, Option second, BiFunction combiner)
        {
            // Gives a value only when both Options hold one: flatMap skips the combiner when first
            // is empty, and mapSecond skips it when second is empty.
            return first.flatMap(new Header.Map2Function(second, combiner));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            1, 108, 108, 241, 71, 239, 57
        })]
        public virtual HashMap getRoutingInfoHeaders(TransactionContext transactionContext)
        {
            // Option.of turns a null routing value into an empty Option, so a missing value needs
            // no separate null check.
            Option option = Option.of(transactionContext.getTkeRoutingInfo());
            Option option2 = Option.of(transactionContext.getTtoRoutingInfo());
            // When either routing value is missing, map2 is empty and an empty map is returned, so
            // no routing header is ever sent on its own. A null transactionContext throws here.
            return (HashMap)Header.map2(option, option2, new Header.RoutingHeadersFunction()).getOrElse(HashMap.empty());
        }
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)46)]
        private static Option mapSecond(Option second, BiFunction combiner, object first)
        {
            // Binds the already unwrapped first value so the combiner can run once second is
            // unwrapped by map.
            return second.map(new Header.CombineFunction(combiner, first));
        }
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(57)]
        private static HashMap createRoutingHeaders(string tkeRoutingInfo, string ttoRoutingInfo)
        {
            // Arguments arrive as tke then tto, matching the order they are passed to map2, and
            // each is stored under its own header name; swapping them here would send each value
            // under the other header.
            return HashMap.of(Header.TtoRoutingInfoHeader, ttoRoutingInfo, Header.TkeRoutingInfoHeader, tkeRoutingInfo);
        }
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(66)]
        private static BoundRequestBuilder addHeader(BoundRequestBuilder builder, Tuple2 header)
        {
            // Reads the map entry as a tuple, using its first element as the header name and its
            // second as the value, and returns whatever builder addHeader hands back.
            BoundRequestBuilder result = builder;
            CharSequence name = CharSequence.Cast(header._1());
            string value = (string)header._2();
            return (BoundRequestBuilder)result.addHeader(name, value);
        }
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)46)]
        private static object applyCombiner(BiFunction combiner, object first, object second)
        {
            // Receives first and second in the order they were taken from map2's Options.
            return combiner.apply(first, second);
        }
        
        [SpecialName]
        private sealed class Map2Function : Function
        {
            private readonly Option second;
            private readonly BiFunction combiner;
            
            internal Map2Function(Option second, BiFunction combiner)
            {
                this.second = second;
                this.combiner = combiner;
            }
            
            public object apply(object first)
            {
                return Header.mapSecond(this.second, this.combiner, first);
            }
            
            [SpecialName]
            public Function compose(Function function)
            {
                return Function.__DefaultMethods.compose(this, function);
            }
            
            [SpecialName]
            public Function andThen(Function function)
            {
                return Function.__DefaultMethods.andThen(this, function);
            }
        }
        
        [SpecialName]
        private sealed class RoutingHeadersFunction : BiFunction
        {
            internal RoutingHeadersFunction()
            {
            }
            
            public object apply(object arg0, object arg1)
            {
                return Header.createRoutingHeaders((string)arg0, (string)arg1);
            }
            
            [SpecialName]
            public BiFunction andThen(Function function)
            {
                return BiFunction.__DefaultMethods.andThen(this, function);
            }
        }
        
        [SpecialName]
        private sealed class AddHeaderFunction : BiFunction
        {
            internal AddHeaderFunction()
            {
            }
            
            public object apply(object arg0, object arg1)
            {
                return Header.addHeader((BoundRequestBuilder)arg0, (Tuple2)arg1);
            }
            
            [SpecialName]
            public BiFunction andThen(Function function)
            {
                return BiFunction.__DefaultMethods.andThen(this, function);
            }
        }
        
        [SpecialName]
        private sealed class CombineFunction : Function
        {
            private readonly BiFunction combiner;
            private readonly object first;
            
            internal CombineFunction(BiFunction combiner, object first)
            {
                this.combiner = combiner;
                this.first = first;
            }
            
            public object apply(object second)
            {
                return Header.applyCombiner(this.combiner, this.first, second);
            }
            
            [SpecialName]
            public Function compose(Function function)
            {
                return Function.__DefaultMethods.compose(this, function);
            }
            
            [SpecialName]
            public Function andThen(Function function)
            {
                return Function.__DefaultMethods.andThen(this, function);
            }
        }
    }
}
