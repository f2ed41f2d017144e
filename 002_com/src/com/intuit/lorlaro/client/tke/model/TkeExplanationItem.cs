/*
 * Obsolete explanation item built either from an id and return type or from a JSON node. Each
 * constructor hands its arguments to the base item type and then rejects null arguments.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.client.baseke.model;
using com.intuit.lorlaro.fuego.model;
using java.lang;
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.lorlaro.client.tke.model
{


  [Obsolete]
  [DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
  public class TkeExplanationItem : BaseKeExplanationItem
  {
    [LineNumberTable(new byte[] { 159, 165, 40, 159, 7 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TkeExplanationItem(string id, MefReturnType returnType)
      : base(id, returnType)
    {
      // Arguments are checked in order, id before returnType, so when both are null the exception
      // message names id.
      if (id == null)
      {
        string str = "id is marked non-null but is null";
        throw new NullPointerException(str);
      }
      else
      {
        if (returnType != null)
          return;
        string str1 = "returnType is marked non-null but is null";
        throw new NullPointerException(str1);
      }
    }

    [LineNumberTable(new byte[] { 159, 157, 39, 147 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TkeExplanationItem(JsonNode explainNode)
      : base(explainNode)
    {
      // As in the other constructor, the base has already received the node before this null check
      // throws.
      if (explainNode != null)
        return;
      string str = "explainNode is marked non-null but is null";
      throw new NullPointerException(str);
    }

    // Leaves all state to the base type's parameterless constructor and checks nothing.
    [LineNumberTable(new byte[] { 159, 161, 104 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TkeExplanationItem()
    {
    }
  }
}
