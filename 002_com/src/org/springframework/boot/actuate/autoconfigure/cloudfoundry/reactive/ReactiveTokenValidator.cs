/*
 * Supplies small function objects for token checking. One keeps a validator and a token, and one
 * keeps only a validator. The rest wrap static helpers of ReactiveTokenValidator: they test a map
 * with hasKeyId, read a value with getKeyValue, convert a string with toKey and check a token with
 * hasValidSignature.
 */
namespace org.springframework.boot.actuate.autoconfigure.cloudfoundry.reactive
{
    
    internal partial class ReactiveTokenValidator : java.lang.Object
    {
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class ValidationPredicate : java.util.function.Predicate
        {
            
            private readonly ReactiveTokenValidator validator;
            
            private readonly Token token;
            
            internal ValidationPredicate(ReactiveTokenValidator validator, Token token) {
                this.validator = validator;
                this.token = token;
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class KeysConsumer : java.util.function.Consumer
        {
            
            private readonly ReactiveTokenValidator validator;
            
            internal KeysConsumer(ReactiveTokenValidator validator) {
                this.validator = validator;
            }
        }
        
        /// <summary>
        /// The kid is fixed at construction, so one instance tests every map against the same kid.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class KeyIdPredicate : java.util.function.Predicate
        {
            
            private readonly string kid;
            
            internal KeyIdPredicate(string kid) {
                this.kid = kid;
            }
            
            /// <summary>
            /// Casts the element to java.util.Map; any other non-null type throws
            /// InvalidCastException before hasKeyId runs.
            /// </summary>
            public bool test(object value) {
                return ReactiveTokenValidator.hasKeyId(kid, ((global::java.util.Map)(value)));
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class KeyIdFunction : java.util.function.Function
        {
            
            private readonly string kid;
            
            internal KeyIdFunction(string kid) {
                this.kid = kid;
            }
            
            public object apply(object value) {
                return ReactiveTokenValidator.getKeyValue(kid, ((global::java.util.Map)(value)));
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class KeyFunction : java.util.function.Function
        {

            /// <summary>
            /// Keeps no state, so one instance can serve any number of calls. A non-string argument
            /// throws InvalidCastException.
            /// </summary>
            public object apply(object value) {
                return ReactiveTokenValidator.toKey(((string)(value)));
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class SignaturePredicate : java.util.function.Predicate
        {
            
            private readonly Token token;
            
            internal SignaturePredicate(Token token) {
                this.token = token;
            }
            
            /// <summary>
            /// The same token is checked against each string passed in, and hasValidSignature
            /// decides the result.
            /// </summary>
            public bool test(object value) {
                return ReactiveTokenValidator.hasValidSignature(token, ((string)(value)));
            }
        }
    }
}
