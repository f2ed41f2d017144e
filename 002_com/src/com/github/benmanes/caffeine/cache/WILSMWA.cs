/*
 * Extends a family of base classes with per-instance storage for timing settings, layered by
 * inheritance so each subclass carries every field of the classes above it. One kind of layer
 * holds a Ticker, an Expiry, a TimerWheel, a Pacer and an access-expiry duration. A second holds a
 * WriteOrderDeque and a write-expiry duration, and a sealed last layer holds a refresh-after-write
 * duration; for example the chain WIMSA, WIMSAW, WIMSAWR ends up with all three groups. Every
 * class overrides exactly one base setter, and each setter stores its long argument through a
 * volatile write into a volatile field, so no locking is needed for other threads to see the
 * change. The classes declare no constructors, so they never assign their Final fields themselves.
 */
namespace com.github.benmanes.caffeine.cache {
    using System;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    /// <summary>
    /// Sealed end of a chain that only adds a refresh duration to WILSMWA; the Signature attribute
    /// records it as generic over K and V extending WILSMWA&lt;K,V&gt;, though the C# type takes no
    /// type parameters.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WILSMWA<TK;TV;>;")]
    internal sealed class WILSMWAR : WILSMWA {
        
        /// <summary>
        /// Volatile, so any thread reading it sees the latest value stored by the setter below; it
        /// stays 0 until something assigns it.
        /// </summary>
        internal volatile long refreshAfterWriteNanos;
        
        /// <summary>
        /// Replaces the base setter so the value lands in this class's own field; the long is
        /// stored exactly as given, with no range check, so zero or negative values are kept
        /// unchanged.
        /// </summary>
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Non-sealed layer that adds write-order tracking and a write-expiry duration to WILSMWA;
    /// WILSMWAWR extends it with the refresh layer.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WILSMWA<T" +
        "K;TV;>;")]
    internal class WILSMWAW : WILSMWA {
        
        /// <summary>
        /// The Signature types this as a WriteOrderDeque of Node&lt;K,V&gt;; the Final attribute
        /// marks it as assign-once, which C# does not enforce here because the field is not
        /// readonly.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/WriteOrderDeque<Lcom/github/benmanes/caffeine/" +
            "cache/Node<TK;TV;>;>;")]
        internal WriteOrderDeque writeOrderDeque;
        
        /// <summary>
        /// Read by other threads without locks, hence volatile; the default is 0 until the setter
        /// runs.
        /// </summary>
        internal volatile long expiresAfterWriteNanos;
        
        /// <summary>
        /// Sealed so subclasses such as WILSMWAWR keep this storage and cannot redirect the
        /// write-expiry value elsewhere.
        /// </summary>
        protected internal sealed override void setExpiresAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.expiresAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed, so it ends the chain; through WILSMWAW it already has the write-order deque and
    /// write duration, and here adds only the refresh duration.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WILSMWAW<T" +
        "K;TV;>;")]
    internal sealed class WILSMWAWR : WILSMWAW {
        
        /// <summary>
        /// Separate from the write-expiry field inherited from WILSMWAW, so the two durations can
        /// be changed independently.
        /// </summary>
        internal volatile long refreshAfterWriteNanos;
        
        /// <summary>
        /// Uses the same volatile write as every setter in this file, so a new refresh duration
        /// becomes visible to other threads without a lock.
        /// </summary>
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed subclass of WILSMW that adds a Ticker and a refresh duration but no write-order deque
    /// or expiry durations.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WILSMW<TK;" +
        "TV;>;")]
    internal sealed class WILSMWR : WILSMW {
        
        /// <summary>
        /// Marked Final for assign-once use; nothing in this class assigns it, so it is null until
        /// other code in the assembly sets it.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        internal Ticker ticker;
        
        /// <summary>
        /// Holds the refresh duration as a plain long; the setter does no conversion, so the unit
        /// is whatever callers pass.
        /// </summary>
        internal volatile long refreshAfterWriteNanos;
        
        /// <summary>
        /// Overrides the base refresh setter; being the only method here, it is the class's sole
        /// behaviour beyond holding fields.
        /// </summary>
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Non-sealed layer over WILSMW that adds a Ticker, a write-order deque, a write duration and a
    /// Pacer; WILSMWWR extends it.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WILSMW<TK;" +
        "TV;>;")]
    internal class WILSMWW : WILSMW {
        
        [Modifiers(Modifiers.Final)]
        internal Ticker ticker;
        
        /// <summary>
        /// Typed by its Signature as a WriteOrderDeque of Node&lt;K,V&gt;, and marked Final like
        /// the Ticker and Pacer here.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/WriteOrderDeque<Lcom/github/benmanes/caffeine/" +
            "cache/Node<TK;TV;>;>;")]
        internal WriteOrderDeque writeOrderDeque;
        
        /// <summary>
        /// Volatile because it is changed through the setter while other threads may read it.
        /// </summary>
        internal volatile long expiresAfterWriteNanos;
        
        /// <summary>
        /// Final field with no assignment in this class, so it is null until other code sets it.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        internal Pacer pacer;
        
        /// <summary>
        /// Sealed override: WILSMWWR inherits this setter as is, and every instance of either class
        /// stores the write duration here.
        /// </summary>
        protected internal sealed override void setExpiresAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.expiresAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed end of the WILSMWW chain, inheriting the Ticker, deque, write duration and Pacer and
    /// adding the refresh duration.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WILSMWW<T" +
        "K;TV;>;")]
    internal sealed class WILSMWWR : WILSMWW {
        
        /// <summary>
        /// The refresh duration, kept apart from the inherited write duration so each can be set on
        /// its own.
        /// </summary>
        internal volatile long refreshAfterWriteNanos;
        
        /// <summary>
        /// Overrides the base refresh setter with a volatile store into the field above.
        /// </summary>
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed subclass of WILS with its own Ticker and refresh duration, the same shape as WILSMWR
    /// over a different base.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WILS<TK;T" +
        "V;>;")]
    internal sealed class WILSR : WILS {
        
        [Modifiers(Modifiers.Final)]
        internal Ticker ticker;
        
        /// <summary>
        /// Volatile so writes by the setter are seen by concurrent readers; defaults to 0.
        /// </summary>
        internal volatile long refreshAfterWriteNanos;
        
        /// <summary>
        /// Stores the given value as is; zero, negative and very large values are not checked or
        /// clamped.
        /// </summary>
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Non-sealed layer over WILS adding a Ticker, write-order deque, write duration and Pacer;
    /// WILSWR is its sealed refresh variant.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WILS<TK;T" +
        "V;>;")]
    internal class WILSW : WILS {
        
        [Modifiers(Modifiers.Final)]
        internal Ticker ticker;
        
        /// <summary>
        /// Signature types it as a WriteOrderDeque of Node&lt;K,V&gt;; the Final attribute marks it
        /// assign-once.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/WriteOrderDeque<Lcom/github/benmanes/caffeine/" +
            "cache/Node<TK;TV;>;>;")]
        internal WriteOrderDeque writeOrderDeque;
        
        /// <summary>
        /// Default 0; updated only through the sealed setter below or by direct assignment from
        /// elsewhere in the assembly, since the field is internal.
        /// </summary>
        internal volatile long expiresAfterWriteNanos;
        
        [Modifiers(Modifiers.Final)]
        internal Pacer pacer;
        
        /// <summary>
        /// Sealed so WILSWR cannot override how the write duration is stored.
        /// </summary>
        protected internal sealed override void setExpiresAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.expiresAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed refresh variant of WILSW, so its instances hold the write-expiry and refresh
    /// durations side by side.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WILSW<TK" +
        ";TV;>;")]
    internal sealed class WILSWR : WILSW {
        
        /// <summary>
        /// Written through the override below with a volatile store.
        /// </summary>
        internal volatile long refreshAfterWriteNanos;
        
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Non-sealed layer over WIL with a Ticker, write-order deque, write duration and Pacer; WILWR
    /// extends it.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WIL<TK;TV" +
        ">;")]
    internal class WILW : WIL {
        
        [Modifiers(Modifiers.Final)]
        internal Ticker ticker;
        
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/WriteOrderDeque<Lcom/github/benmanes/caffeine/" +
            "cache/Node<TK;TV;>;>;")]
        internal WriteOrderDeque writeOrderDeque;
        
        /// <summary>
        /// Volatile so a change by one thread is visible to others that read it later.
        /// </summary>
        internal volatile long expiresAfterWriteNanos;
        
        [Modifiers(Modifiers.Final)]
        internal Pacer pacer;
        
        /// <summary>
        /// Sealed, so the subclass WILWR shares this exact storage for the write duration.
        /// </summary>
        protected internal sealed override void setExpiresAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.expiresAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed end of the WILW chain that adds only the refresh duration.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WILW<TK;" +
        "TV;>;")]
    internal sealed class WILWR : WILW {
        
        /// <summary>
        /// Starts at 0 and changes only through the setter or a direct internal assignment.
        /// </summary>
        internal volatile long refreshAfterWriteNanos;
        
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Non-sealed layer over WIMS holding a Ticker, an Expiry, a TimerWheel, an access duration and
    /// a Pacer; WIMSAR and WIMSAW extend it.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WIMS<TK;T" +
        "V;>;")]
    internal class WIMSA : WIMS {
        
        [Modifiers(Modifiers.Final)]
        internal Ticker ticker;
        
        /// <summary>
        /// The Signature types this as Expiry&lt;K,V&gt;; it is marked Final and not assigned in
        /// this class.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/Expiry<TK;TV;>;")]
        internal Expiry expiry;
        
        /// <summary>
        /// Signature types it as TimerWheel&lt;K,V&gt;; Final and null until assigned from outside
        /// the class.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/TimerWheel<TK;TV;>;")]
        internal TimerWheel timerWheel;
        
        /// <summary>
        /// Access-expiry duration, volatile because it is written through the setter below while
        /// other threads may read it.
        /// </summary>
        internal volatile long expiresAfterAccessNanos;
        
        [Modifiers(Modifiers.Final)]
        internal Pacer pacer;
        
        /// <summary>
        /// Sealed, so all three subclasses of WIMSA store the access duration through this one
        /// method.
        /// </summary>
        protected internal sealed override void setExpiresAfterAccessNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.expiresAfterAccessNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed subclass of WIMSA that adds only the refresh duration next to the inherited
    /// access-expiry fields.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WIMSA<T" +
        "K;TV;>;")]
    internal sealed class WIMSAR : WIMSA {
        
        /// <summary>
        /// Separate from the inherited access duration; changing one leaves the other untouched.
        /// </summary>
        internal volatile long refreshAfterWriteNanos;
        
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Non-sealed layer over WIMSA adding a write-order deque and write duration; it declares no
    /// Ticker or Pacer of its own because it inherits WIMSA's.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WIMSA<T" +
        "K;TV;>;")]
    internal class WIMSAW : WIMSA {
        
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/WriteOrderDeque<Lcom/github/benmanes/caffeine/" +
            "cache/Node<TK;TV;>;>;")]
        internal WriteOrderDeque writeOrderDeque;
        
        /// <summary>
        /// Kept beside the inherited access duration, so an instance has both expiry values at
        /// once.
        /// </summary>
        internal volatile long expiresAfterWriteNanos;
        
        /// <summary>
        /// Sealed, so WIMSAWR inherits this setter and cannot override it.
        /// </summary>
        protected internal sealed override void setExpiresAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.expiresAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed end of the longest WIMS chain, combining the access-expiry fields, the write-order
    /// fields and the refresh duration.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WIMSAW<" +
        "TK;TV;>;")]
    internal sealed class WIMSAWR : WIMSAW {
        
        /// <summary>
        /// Overridden setter below writes here with a volatile store.
        /// </summary>
        internal volatile long refreshAfterWriteNanos;
        
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed subclass of WIMS with its own Ticker and refresh duration, no expiry fields.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WIMS<TK;" +
        "TV;>;")]
    internal sealed class WIMSR : WIMS {
        
        [Modifiers(Modifiers.Final)]
        internal Ticker ticker;
        
        internal volatile long refreshAfterWriteNanos;
        
        /// <summary>
        /// Stores the long as given with a volatile write; there is no validation step.
        /// </summary>
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Non-sealed layer over WIMS adding a Ticker, write-order deque, write duration and Pacer;
    /// WIMSWR extends it.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WIMS<TK;" +
        "TV;>;")]
    internal class WIMSW : WIMS {
        
        [Modifiers(Modifiers.Final)]
        internal Ticker ticker;
        
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/WriteOrderDeque<Lcom/github/benmanes/caffeine/" +
            "cache/Node<TK;TV;>;>;")]
        internal WriteOrderDeque writeOrderDeque;
        
        /// <summary>
        /// Defaults to 0 and is read without locks, hence volatile.
        /// </summary>
        internal volatile long expiresAfterWriteNanos;
        
        [Modifiers(Modifiers.Final)]
        internal Pacer pacer;
        
        /// <summary>
        /// Sealed so WIMSWR cannot change how the write duration is stored.
        /// </summary>
        protected internal sealed override void setExpiresAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.expiresAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed refresh variant of WIMSW.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WIMSW<T" +
        "K;TV;>;")]
    internal sealed class WIMSWR : WIMSW {
        
        internal volatile long refreshAfterWriteNanos;
        
        /// <summary>
        /// Volatile store of the refresh duration into this class's own field.
        /// </summary>
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Non-sealed layer over WIMW with a Ticker, an Expiry, a TimerWheel, an access duration and a
    /// Pacer; WIMWAR and WIMWAW extend it.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WIMW<TK;" +
        "TV;>;")]
    internal class WIMWA : WIMW {
        
        [Modifiers(Modifiers.Final)]
        internal Ticker ticker;
        
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/Expiry<TK;TV;>;")]
        internal Expiry expiry;
        
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/TimerWheel<TK;TV;>;")]
        internal TimerWheel timerWheel;
        
        /// <summary>
        /// Written by the sealed setter below and read by other threads without locks.
        /// </summary>
        internal volatile long expiresAfterAccessNanos;
        
        [Modifiers(Modifiers.Final)]
        internal Pacer pacer;
        
        /// <summary>
        /// Sealed, so the WIMWA subclasses all share this access-duration storage.
        /// </summary>
        protected internal sealed override void setExpiresAfterAccessNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.expiresAfterAccessNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed subclass of WIMWA adding only the refresh duration.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WIMWA<T" +
        "K;TV;>;")]
    internal sealed class WIMWAR : WIMWA {
        
        internal volatile long refreshAfterWriteNanos;
        
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Non-sealed layer over WIMWA adding a write-order deque and write duration; it reuses WIMWA's
    /// Ticker and Pacer rather than declaring its own.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WIMWA<T" +
        "K;TV;>;")]
    internal class WIMWAW : WIMWA {
        
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/WriteOrderDeque<Lcom/github/benmanes/caffeine/" +
            "cache/Node<TK;TV;>;>;")]
        internal WriteOrderDeque writeOrderDeque;
        
        internal volatile long expiresAfterWriteNanos;
        
        /// <summary>
        /// Sealed so WIMWAWR keeps this setter unchanged.
        /// </summary>
        protected internal sealed override void setExpiresAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.expiresAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed end of the longest WIMW chain: access-expiry fields, write-order fields and the
    /// refresh duration together.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WIMWAW<" +
        "TK;TV;>;")]
    internal sealed class WIMWAWR : WIMWAW {
        
        internal volatile long refreshAfterWriteNanos;
        
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed subclass of WIMW with its own Ticker and refresh duration only.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WIMW<TK;" +
        "TV;>;")]
    internal sealed class WIMWR : WIMW {
        
        [Modifiers(Modifiers.Final)]
        internal Ticker ticker;
        
        internal volatile long refreshAfterWriteNanos;
        
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Non-sealed layer over WIMW adding a Ticker, write-order deque, write duration and Pacer;
    /// WIMWWR extends it.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WIMW<TK;" +
        "TV;>;")]
    internal class WIMWW : WIMW {
        
        [Modifiers(Modifiers.Final)]
        internal Ticker ticker;
        
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/WriteOrderDeque<Lcom/github/benmanes/caffeine/" +
            "cache/Node<TK;TV;>;>;")]
        internal WriteOrderDeque writeOrderDeque;
        
        internal volatile long expiresAfterWriteNanos;
        
        [Modifiers(Modifiers.Final)]
        internal Pacer pacer;
        
        /// <summary>
        /// Sealed, so WIMWWR stores the write duration through this same method.
        /// </summary>
        protected internal sealed override void setExpiresAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.expiresAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed refresh variant of WIMWW.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WIMWW<T" +
        "K;TV;>;")]
    internal sealed class WIMWWR : WIMWW {
        
        internal volatile long refreshAfterWriteNanos;
        
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed subclass of WI with its own Ticker and refresh duration.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WI<TK;TV" +
        ">;")]
    internal sealed class WIR : WI {
        
        [Modifiers(Modifiers.Final)]
        internal Ticker ticker;
        
        internal volatile long refreshAfterWriteNanos;
        
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Non-sealed layer over WIS; unlike the other access layers here it also holds an
    /// AccessOrderDeque, alongside a Ticker, Expiry, TimerWheel, access duration and Pacer.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WIS<TK;T" +
        "V;>;")]
    internal class WISA : WIS {
        
        [Modifiers(Modifiers.Final)]
        internal Ticker ticker;
        
        /// <summary>
        /// Signature types it as an AccessOrderDeque of Node&lt;K,V&gt;; the Final attribute marks
        /// it assign-once, and this class never assigns it.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/AccessOrderDeque<Lcom/github/benmanes/caffeine/" +
            "cache/Node<TK;TV;>;>;")]
        internal AccessOrderDeque accessOrderDeque;
        
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/Expiry<TK;TV;>;")]
        internal Expiry expiry;
        
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/TimerWheel<TK;TV;>;")]
        internal TimerWheel timerWheel;
        
        internal volatile long expiresAfterAccessNanos;
        
        [Modifiers(Modifiers.Final)]
        internal Pacer pacer;
        
        /// <summary>
        /// Sealed so WISAR and WISAW inherit this setter for the access duration unchanged.
        /// </summary>
        protected internal sealed override void setExpiresAfterAccessNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.expiresAfterAccessNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed subclass of WISA that adds only the refresh duration.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WISA<TK" +
        ";TV;>;")]
    internal sealed class WISAR : WISA {
        
        internal volatile long refreshAfterWriteNanos;
        
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Non-sealed layer over WISA adding a write-order deque and write duration, so its instances
    /// hold both an access-order and a write-order deque.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WISA<TK" +
        ";TV;>;")]
    internal class WISAW : WISA {
        
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/WriteOrderDeque<Lcom/github/benmanes/caffeine/" +
            "cache/Node<TK;TV;>;>;")]
        internal WriteOrderDeque writeOrderDeque;
        
        internal volatile long expiresAfterWriteNanos;
        
        /// <summary>
        /// Sealed, so WISAWR cannot override it.
        /// </summary>
        protected internal sealed override void setExpiresAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.expiresAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed end of the WISA chain with every field group: access-order deque, access expiry,
    /// write-order deque and refresh duration.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WISAW<T" +
        "K;TV;>;")]
    internal sealed class WISAWR : WISAW {
        
        internal volatile long refreshAfterWriteNanos;
        
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Non-sealed layer over WISMS with a Ticker, Expiry, TimerWheel, access duration and Pacer;
    /// WISMSAR and WISMSAW extend it.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WISMS<" +
        "TK;TV;>;")]
    internal class WISMSA : WISMS {
        
        [Modifiers(Modifiers.Final)]
        internal Ticker ticker;
        
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/Expiry<TK;TV;>;")]
        internal Expiry expiry;
        
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/TimerWheel<TK;TV;>;")]
        internal TimerWheel timerWheel;
        
        internal volatile long expiresAfterAccessNanos;
        
        [Modifiers(Modifiers.Final)]
        internal Pacer pacer;
        
        /// <summary>
        /// Sealed so every WISMSA subclass stores the access duration through this method.
        /// </summary>
        protected internal sealed override void setExpiresAfterAccessNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.expiresAfterAccessNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed subclass of WISMSA adding only the refresh duration.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WISMSA<" +
        "TK;TV;>;")]
    internal sealed class WISMSAR : WISMSA {
        
        internal volatile long refreshAfterWriteNanos;
        
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Non-sealed layer over WISMSA adding a write-order deque and write duration, reusing the
    /// inherited Ticker and Pacer.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WISMSA<" +
        "TK;TV;>;")]
    internal class WISMSAW : WISMSA {
        
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/WriteOrderDeque<Lcom/github/benmanes/caffeine/" +
            "cache/Node<TK;TV;>;>;")]
        internal WriteOrderDeque writeOrderDeque;
        
        internal volatile long expiresAfterWriteNanos;
        
        protected internal sealed override void setExpiresAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.expiresAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed end of the longest WISMS chain, combining the access, write and refresh layers.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WISMSAW" +
        "<TK;TV;>;")]
    internal sealed class WISMSAWR : WISMSAW {
        
        internal volatile long refreshAfterWriteNanos;
        
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed subclass of WISMS with its own Ticker and refresh duration only.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WISMS<" +
        "TK;TV;>;")]
    internal sealed class WISMSR : WISMS {
        
        [Modifiers(Modifiers.Final)]
        internal Ticker ticker;
        
        internal volatile long refreshAfterWriteNanos;
        
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Non-sealed layer over WISMS adding a Ticker, write-order deque, write duration and Pacer;
    /// WISMSWR extends it.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WISMS<" +
        "TK;TV;>;")]
    internal class WISMSW : WISMS {
        
        [Modifiers(Modifiers.Final)]
        internal Ticker ticker;
        
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/WriteOrderDeque<Lcom/github/benmanes/caffeine/" +
            "cache/Node<TK;TV;>;>;")]
        internal WriteOrderDeque writeOrderDeque;
        
        internal volatile long expiresAfterWriteNanos;
        
        [Modifiers(Modifiers.Final)]
        internal Pacer pacer;
        
        protected internal sealed override void setExpiresAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.expiresAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed refresh variant of WISMSW.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WISMSW<" +
        "TK;TV;>;")]
    internal sealed class WISMSWR : WISMSW {
        
        internal volatile long refreshAfterWriteNanos;
        
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Non-sealed layer over WISMW with a Ticker, Expiry, TimerWheel, access duration and Pacer;
    /// WISMWAR and WISMWAW extend it.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WISMW<" +
        "TK;TV;>;")]
    internal class WISMWA : WISMW {
        
        [Modifiers(Modifiers.Final)]
        internal Ticker ticker;
        
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/Expiry<TK;TV;>;")]
        internal Expiry expiry;
        
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/TimerWheel<TK;TV;>;")]
        internal TimerWheel timerWheel;
        
        internal volatile long expiresAfterAccessNanos;
        
        [Modifiers(Modifiers.Final)]
        internal Pacer pacer;
        
        /// <summary>
        /// Sealed so the WISMWA subclasses share this access-duration storage.
        /// </summary>
        protected internal sealed override void setExpiresAfterAccessNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.expiresAfterAccessNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed subclass of WISMWA adding only the refresh duration.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WISMWA<" +
        "TK;TV;>;")]
    internal sealed class WISMWAR : WISMWA {
        
        internal volatile long refreshAfterWriteNanos;
        
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Non-sealed layer over WISMWA adding a write-order deque and write duration, reusing the
    /// inherited Ticker and Pacer.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WISMWA<" +
        "TK;TV;>;")]
    internal class WISMWAW : WISMWA {
        
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/github/benmanes/caffeine/cache/WriteOrderDeque<Lcom/github/benmanes/caffeine/" +
            "cache/Node<TK;TV;>;>;")]
        internal WriteOrderDeque writeOrderDeque;
        
        internal volatile long expiresAfterWriteNanos;
        
        protected internal sealed override void setExpiresAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.expiresAfterWriteNanos, value);
        }
    }
    
    /// <summary>
    /// Sealed end of the WISMWA chain holding the access-expiry fields, the write-order fields and
    /// the refresh duration.
    /// </summary>
    [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lcom/github/benmanes/caffeine/cache/WISMWAW" +
        "<TK;TV;>;")]
    internal sealed class WISMWAWR : WISMWAW {
        
        internal volatile long refreshAfterWriteNanos;
        
        /// <summary>
        /// Same volatile store as the other refresh setters; the value is kept exactly as passed.
        /// </summary>
        protected internal override void setRefreshAfterWriteNanos(long value) {
            global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.refreshAfterWriteNanos, value);
        }
    }
}
