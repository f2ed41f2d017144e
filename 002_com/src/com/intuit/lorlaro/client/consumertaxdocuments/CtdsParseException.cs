/*
 * Defines an unchecked exception, built on the Java RuntimeException type as exposed to .NET, that
 * carries only a message.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.intuit.lorlaro.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS0626, CS1591, CS8981, CS0105

namespace com.intuit.lorlaro.client.consumertaxdocuments {
    [Serializable]
    public class CtdsParseException : java.lang.RuntimeException {
        /// <summary>
        /// Hands the message straight to the base class and stores no cause or extra state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 148, 105 })]
        public CtdsParseException(string message)
            : base(message) {
        }

        /// <summary>
        /// Lets .NET serialization rebuild the exception, and stays hidden from the Java-facing
        /// API.
        /// </summary>
        [HideFromJava]
        protected CtdsParseException(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
    }
}
