/*
 * Obsolete model type that holds an explanation asset read from a JSON node. It passes the node
 * straight to the base asset type and adds only the rule that the node must not be null.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.client.baseke.model;
using java.lang;
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.lorlaro.client.tke.model
{


  [Obsolete]
  [DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
  public class TkeExplanationAsset : BaseKeExplanationAsset
  {
    [LineNumberTable(new byte[] { 159, 156, 39, 147 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TkeExplanationAsset(JsonNode explainAsset)
      : base(explainAsset)
    {
      // The base constructor has already run with the node, so a null node is rejected only after
      // the base has received it.
      if (explainAsset != null)
        return;
      string str = "explainAsset is marked non-null but is null";
      throw new NullPointerException(str);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 160, 104 })]
    public TkeExplanationAsset()
    {
    }
  }
}
