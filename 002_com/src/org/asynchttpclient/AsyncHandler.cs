/*
 * Defines State, a two-constant java.lang.Enum nested in the AsyncHandler interface. The static
 * constructor creates ABORT and CONTINUE, with ordinals 0 and 1, and then stores them in a private
 * array in that order, so the results of values() line up with ordinal(). valueOf finds constants
 * by name through java.lang.Enum.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace org.asynchttpclient
{
    [Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
    public partial interface AsyncHandler
    {
        [Serializable]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lorg/asynchttpclient/AsyncHandler$State;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        public sealed class State : java.lang.Enum
        {
            /// <summary>
            /// Ordinal 0; a single shared instance, so State values can be compared by reference.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static AsyncHandler.State ABORT;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static AsyncHandler.State CONTINUE;
            /// <summary>
            /// Holds the constants in ordinal order and is never handed out directly, only as
            /// copies.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static AsyncHandler.State[] enumValues;
            [Signature("()V")]
            [LineNumberTable(242)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private State(string name, int ordinal)
            : base(name, ordinal)
            {
                GC.KeepAlive(this);
            }
            [LineNumberTable(242)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static AsyncHandler.State[] values()
            {
                // Returns a fresh copy, so callers cannot change the shared array; for example,
                // setting the copy's element 0 to null still leaves values()[0] as ABORT.
                return (AsyncHandler.State[])AsyncHandler.State.enumValues.Clone();
            }
            [LineNumberTable(242)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static AsyncHandler.State valueOf(string name)
            {
                // Matching is exact and case sensitive: "CONTINUE" returns the constant, but
                // "continue" or an unknown name makes java.lang.Enum.valueOf throw.
                return (AsyncHandler.State)java.lang.Enum.valueOf(ClassLiteral<AsyncHandler.State>.Value, name);
            }
            [LineNumberTable(new byte[]
            {
                160, 133, 208, 240, 55
            })]
            static State()
            {
                // The constants must exist before the array that lists them is built; building the
                // array first would fill it with nulls.
                AsyncHandler.State.ABORT = new AsyncHandler.State("ABORT", 0);
                AsyncHandler.State.CONTINUE = new AsyncHandler.State("CONTINUE", 1);
                AsyncHandler.State.enumValues = new AsyncHandler.State[]
                {
                    AsyncHandler.State.ABORT,
                    AsyncHandler.State.CONTINUE
                };
            }
        }
    }
}
