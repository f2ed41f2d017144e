/*
 * Enumeration of four service operations, each pairing an upper-case constant name with a
 * lower-case operation string. toString returns that string instead of the constant name, so the
 * text a constant prints differs from the text valueOf accepts. The static constructor creates the
 * constants once, in ordinal order, and values and valueOf read from them.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;


namespace com.intuit.lorlaro.client.tke.model
{
  [Serializable]
  [Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/client/tke/model/TkeServiceOperation;>;")]
  [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
  public sealed class TkeServiceOperation : java.lang.Enum
  {
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static TkeServiceOperation calculations;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static TkeServiceOperation completeness;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static TkeServiceOperation explanations;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static TkeServiceOperation violations;

    /// <summary>
    /// Lower-case text for this constant, set once in the constructor; toString is its only reader
    /// here.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string operation;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic | Modifiers.Enum)]
    private static TkeServiceOperation[] allValues;

    [LineNumberTable(new byte[] { 159, 153, 106, 103 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(Ljava/lang/String;)V")]
    private TkeServiceOperation(string name, int ordinal, string operation)
      : base(name, ordinal)
    {
      this.operation = operation;
      GC.KeepAlive((object)this);
    }

    /// <summary>
    /// Overrides the default of returning the constant name: CALCULATIONS.toString() gives
    /// "calculations" while name() still gives "CALCULATIONS".
    /// </summary>
    public override string toString()
    {
      return this.operation;
    }

    [LineNumberTable(3)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static TkeServiceOperation[] values()
    {
      // Returns a fresh copy on each call, so writes to the returned array leave allValues
      // untouched.
      return (TkeServiceOperation[])TkeServiceOperation.allValues.Clone();
    }

    [LineNumberTable(3)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static TkeServiceOperation valueOf(string name)
    {
      // Matches the constant name, not the operation text. valueOf("COMPLETENESS") returns the
      // completeness constant, but valueOf("completeness"), the value its toString gives, throws
      // IllegalArgumentException, so toString output cannot be passed back here.
      return (TkeServiceOperation)java.lang.Enum.valueOf(ClassLiteral<TkeServiceOperation>.Value, name);
    }

    [LineNumberTable(new byte[] { 159, 146, 117, 117, 117, 245, 60 })]
    static TkeServiceOperation()
    {
      // The arguments are the constant name, its ordinal from 0 to 3, and the operation text that
      // toString returns.
      TkeServiceOperation.calculations = new TkeServiceOperation("CALCULATIONS", 0, "calculations");
      TkeServiceOperation.completeness = new TkeServiceOperation("COMPLETENESS", 1, "completeness");
      TkeServiceOperation.explanations = new TkeServiceOperation("EXPLANATIONS", 2, "explanations");
      TkeServiceOperation.violations = new TkeServiceOperation("VIOLATIONS", 3, "violations");
      // Kept in ordinal order, so values() lists CALCULATIONS first and VIOLATIONS last.
      TkeServiceOperation.allValues = new TkeServiceOperation[4]
      {
         TkeServiceOperation.calculations,
         TkeServiceOperation.completeness,
         TkeServiceOperation.explanations,
         TkeServiceOperation.violations
      };
    }
    /// <summary>
    /// These properties return the shared instances made in the static constructor.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static TkeServiceOperation CALCULATIONS
    {
      [HideFromJava]
      get
      {
        return TkeServiceOperation.calculations;
      }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static TkeServiceOperation COMPLETENESS
    {
      [HideFromJava]
      get
      {
        return TkeServiceOperation.completeness;
      }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static TkeServiceOperation EXPLANATIONS
    {
      [HideFromJava]
      get
      {
        return TkeServiceOperation.explanations;
      }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static TkeServiceOperation VIOLATIONS
    {
      [HideFromJava]
      get
      {
        return TkeServiceOperation.violations;
      }
    }

    /// <summary>
    /// Lists the same four members in ordinal order, so each underlying value equals the constant's
    /// ordinal; for example, EXPLANATIONS is 2.
    /// </summary>
    [Serializable]
    [HideFromJava]
    public enum __Enum
    {
      CALCULATIONS,
      COMPLETENESS,
      EXPLANATIONS,
      VIOLATIONS,
    }
  }
}
