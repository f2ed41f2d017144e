/*
 * Declares an enum-style abstract class whose two constants, EAGER and LAZY, are instances of the
 * nested sealed subclasses EagerFactory and LazyFactory. Because newResponseBodyPart is abstract,
 * each subclass must supply its own version. Control starts in the static constructor, which
 * builds both constants and then the private array behind values(). Callers then pick a constant
 * and call newResponseBodyPart with a Netty ByteBuf and a flag. The subclasses reach the private
 * constructor through an internal constructor with an extra argument, and both pass null for it.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace org.asynchttpclient
{
    public partial interface AsyncHttpClientConfig
    {
        [Signature("Ljava/lang/Enum<Lorg/asynchttpclient/AsyncHttpClientConfig$ResponseBodyPartFactory;>;")]
        [Serializable]
        public abstract class ResponseBodyPartFactory : java.lang.Enum
        {
            /// <summary>
            /// Ordinal 0; its runtime type is EagerFactory, so calls on it dispatch to that
            /// subclass.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static AsyncHttpClientConfig.ResponseBodyPartFactory EAGER;
            /// <summary>
            /// Ordinal 1; its runtime type is LazyFactory.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static AsyncHttpClientConfig.ResponseBodyPartFactory LAZY;
            /// <summary>
            /// Lists the constants in ordinal order; only clones leave this class.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static AsyncHttpClientConfig.ResponseBodyPartFactory[] enumValues;
            [LineNumberTable(331)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static AsyncHttpClientConfig.ResponseBodyPartFactory[] values()
            {
                // Clones the array so that changes a caller makes to the result never reach the
                // shared list.
                return (AsyncHttpClientConfig.ResponseBodyPartFactory[])AsyncHttpClientConfig.ResponseBodyPartFactory.enumValues.Clone();
            }
            [LineNumberTable(331)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static AsyncHttpClientConfig.ResponseBodyPartFactory valueOf(string name)
            {
                // Looks up a constant by an exact, case-sensitive name: "LAZY" returns LAZY, while
                // "lazy" or null makes java.lang.Enum.valueOf throw.
                return (AsyncHttpClientConfig.ResponseBodyPartFactory)java.lang.Enum.valueOf(ClassLiteral<AsyncHttpClientConfig.ResponseBodyPartFactory>.Value, name);
            }
            [LineNumberTable(new byte[]
            {
                160, 219, 240, 71, 240, 55
            })]
            static ResponseBodyPartFactory()
            {
                // EAGER gets ordinal 0 and LAZY gets 1, and the array below keeps that order, so
                // values()[i].ordinal() equals i, for example values()[1] is LAZY with ordinal 1.
                AsyncHttpClientConfig.ResponseBodyPartFactory.EAGER = new AsyncHttpClientConfig.ResponseBodyPartFactory.EagerFactory("EAGER", 0);
                AsyncHttpClientConfig.ResponseBodyPartFactory.LAZY = new AsyncHttpClientConfig.ResponseBodyPartFactory.LazyFactory("LAZY", 1);
                AsyncHttpClientConfig.ResponseBodyPartFactory.enumValues = new AsyncHttpClientConfig.ResponseBodyPartFactory[]
                {
                    AsyncHttpClientConfig.ResponseBodyPartFactory.EAGER,
                    AsyncHttpClientConfig.ResponseBodyPartFactory.LAZY
                };
            }
            /// <summary>
            /// Private, so new constants can only come from code inside this class body, which
            /// keeps the set fixed at EAGER and LAZY.
            /// </summary>
            [Signature("()V")]
            [LineNumberTable(331)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private ResponseBodyPartFactory(string name, int ordinal)
            : base(name, ordinal)
            {
                GC.KeepAlive(this);
            }
            /// <summary>
            /// Each subclass decides how the ByteBuf becomes a body part; what the bool flag
            /// controls is left to those implementations.
            /// </summary>
            public abstract HttpResponseBodyPart newResponseBodyPart(io.netty.buffer.ByteBuf bb, bool b);
            /// <summary>
            /// Lets the nested subclasses reach the private constructor; the third argument only
            /// makes the signature distinct and is never read.
            /// </summary>
            [Modifiers(Modifiers.Synthetic)]
            [LineNumberTable(331)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal ResponseBodyPartFactory(string name, int ordinal, AsyncHttpClientConfig.aqt unused)
            : this(name, ordinal)
            {
                GC.KeepAlive(this);
            }
            [Serializable]
            [SpecialName]
            [EnclosingMethod(null, null, null)]
            [Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            internal sealed partial class EagerFactory : AsyncHttpClientConfig.ResponseBodyPartFactory
            {
                /// <summary>
                /// Passes null as the ignored third argument to reach the shared base constructor
                /// with the given name and ordinal.
                /// </summary>
                [LineNumberTable(333)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal EagerFactory(string name, int ordinal)
                : base(name, ordinal, null)
                {
                    GC.KeepAlive(this);
                }
            }
            [Serializable]
            [SpecialName]
            [EnclosingMethod(null, null, null)]
            [Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            internal sealed partial class LazyFactory : AsyncHttpClientConfig.ResponseBodyPartFactory
            {
                /// <summary>
                /// Uses the same path as EagerFactory, giving null for the unused argument; the
                /// static constructor gives it the name LAZY and ordinal 1.
                /// </summary>
                [LineNumberTable(340)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal LazyFactory(string name, int ordinal)
                : base(name, ordinal, null)
                {
                    GC.KeepAlive(this);
                }
            }
        }
    }
}
