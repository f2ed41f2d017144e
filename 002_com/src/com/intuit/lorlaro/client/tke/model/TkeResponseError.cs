/*
 * Obsolete error type that holds a code and a message, passes both to the base error type, and
 * requires both to be non-null.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using com.intuit.lorlaro.client.baseke.model;
using IKVM.Attributes;


namespace com.intuit.lorlaro.client.tke.model
{


  [Obsolete]
  [DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
  public class TkeResponseError : BaseKeResponseError
  {
    [LineNumberTable(new byte[] { 159, 155, 40, 159, 7 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TkeResponseError(string code, string message)
      : base(code, message)
    {
      // The base constructor has already received both values. Code is checked first, so when both
      // are null the message names code.
      if (code == null)
      {
        string str = "code is marked non-null but is null";
        throw new NullPointerException(str);
      }
      else
      {
        if (message != null)
          return;
        string str1 = "message is marked non-null but is null";
        throw new NullPointerException(str1);
      }
    }
  }
}
