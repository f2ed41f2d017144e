/*
 * Wraps a single authentication id string, and its toString returns that string unchanged, which
 * is how UserAuth builds a user id from it.
 */
namespace com.intuit.lorlaro.client.core.identifier
{
    using IKVM.Attributes;
    using System;
    using System.Runtime.CompilerServices;

    public class AuthId : java.lang.Object
    {
        private string authId;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 149, 104, 103
        })]
        public AuthId(string authId)
        {
            this.authId = authId;
        }
        
        public override string toString()
        {
            // Returns the stored value as is, so it is null when constructed with null.
            return this.authId;
        }
    }
}
