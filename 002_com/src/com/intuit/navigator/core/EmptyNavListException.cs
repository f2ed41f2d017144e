/*
 * Defines the error for a navigation list left with no relevant entries once every condition has
 * been evaluated. It is a sealed NavigatorException subclass.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.core
{
  [SourceFile("NavigatorExceptions.kt")]
  [Serializable]
  [kotlin.Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] {(byte) 91, 1, 7, 1}, "k", 1, "xi", 48, "d1", new object[] {(byte) 91, "\u0000\b\n\u0002\u0018\u0002\n\u0002\b\u0002\u0018\u00002\u00060\u0001j\u0002`\u0002B\u0005¢\u0006\u0002\u0010\u0003¨\u0006\u0004"}, "d2", new object[] {(byte) 91, "Lcom/intuit/navigator/core/EmptyNavListException;", "Lcom/intuit/navigator/core/NavigatorException;", "()V", "navigator-core"}})]
  public sealed class EmptyNavListException : NavigatorException
  {
    // Takes no arguments, so every instance carries the same fixed message text.
    [LineNumberTable((ushort) 5)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public EmptyNavListException()
      : base("After evaluating all conditions, there were no relevant entries in the navList")
    {
    }
  }
}
