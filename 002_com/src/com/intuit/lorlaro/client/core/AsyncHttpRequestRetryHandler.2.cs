/*
 * Wraps a Java Predicate over exceptions so that test answers whatever the abstract retry method
 * decides for the given exception. Subclasses only implement retry, while and, negate and or come
 * from the Predicate default implementations with this handler as the receiver.
 */
namespace com.intuit.lorlaro.client.core
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using java.lang;
    using java.util.function;
    
    [Signature("Ljava/lang/Object;Ljava/util/function/Predicate<Ljava/lang/Throwable;>;")]
    public abstract class AsyncHttpRequestRetryHandler : java.lang.Object, Predicate
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)17)]
        public virtual bool test(global::System.Exception throwable)
        {
            // Every call to test goes through the virtual retry, so overriding retry alone changes
            // the answer of test and of any combined predicate built from this handler.
            return this.retry(throwable);
        }
        
        public abstract bool retry(global::System.Exception t);
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)9)]
        public AsyncHttpRequestRetryHandler()
        {
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool test(object obj)
        {
            // The untyped overload casts its argument to an exception, so passing any other object
            // throws an InvalidCastException instead of returning false.
            return this.test((global::System.Exception)obj);
        }
        
        [HideFromJava]
        public virtual Predicate and(Predicate a)
        {
            // Combinators return new Predicate objects that call back into this handler's test at
            // evaluation time, so they see later overrides of retry.
            return Predicate.__DefaultMethods.and(this, a);
        }
        
        [HideFromJava]
        public virtual Predicate negate()
        {
            return Predicate.__DefaultMethods.negate(this);
        }
        
        [HideFromJava]
        public virtual Predicate or(Predicate a)
        {
            return Predicate.__DefaultMethods.or(this, a);
        }
    }
}
