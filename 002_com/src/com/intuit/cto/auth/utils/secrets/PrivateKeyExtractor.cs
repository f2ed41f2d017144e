/*
 * Keeps one PrivateKeyExtractor, created eagerly in the static constructor, and hands it out
 * through getInstance, which logs the returned object at debug level on every call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 109


namespace com.intuit.cto.auth.utils.secrets {
    
    
    public class PrivateKeyExtractor : java.lang.Object {
        
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static org.slf4j.Logger log;

        /// <summary>
        /// Created in the static constructor, which runs before getInstance can be reached, so
        /// getInstance needs no lazy creation, null check or lock.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static com.intuit.cto.auth.utils.secrets.PrivateKeyExtractor instance;
        
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 182, 116})]
        public static com.intuit.cto.auth.utils.secrets.PrivateKeyExtractor getInstance() {
            // slf4j fills the {} placeholder only when debug logging is enabled, so the instance's
            // toString runs only in that case.
            global::com.intuit.cto.auth.utils.secrets.PrivateKeyExtractor.log.debug("getInstance() returning instance={}", global::com.intuit.cto.auth.utils.secrets.PrivateKeyExtractor.instance);
            return global::com.intuit.cto.auth.utils.secrets.PrivateKeyExtractor.instance;
        }
        
        [LineNumberTable(new byte[] {
                159, 174, 143})]
        static PrivateKeyExtractor() {
            global::com.intuit.cto.auth.utils.secrets.PrivateKeyExtractor.log = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<com.intuit.cto.auth.utils.secrets.PrivateKeyExtractor>.Value);
            global::com.intuit.cto.auth.utils.secrets.PrivateKeyExtractor.instance = new global::com.intuit.cto.auth.utils.secrets.PrivateKeyExtractor();
        }
    }
}
