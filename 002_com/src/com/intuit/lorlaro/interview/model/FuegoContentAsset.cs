/*
 * Concrete asset that holds a required JSON node and caches each of the three binding sets after
 * it is first computed. Every cached getter uses the same double-checked pattern. It tests its bit
 * in lazyInitBitmap without locking, locks on the instance, tests again, asks the base class to
 * compute the set, and only then sets its bit with a compare-exchange loop. The bits 1, 4 and 8
 * each belong to one set. Other getters therefore see the bitmap change only after the cache field
 * has been assigned.
 */
namespace com.intuit.lorlaro.interview.model
{
    using com.fasterxml.jackson.databind;
    using IKVM.Attributes;
    using java.util;
    using java.util.stream;
    using System;
    using System.Runtime.CompilerServices;
    using System.Threading;

    [javax.annotation.ParametersAreNonnullByDefault, javax.annotation.CheckReturnValue]
    public sealed partial class FuegoContentAsset : AbstractFuegoContentAsset
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private JsonNode contentAssetNode;
        /// <summary>
        /// Each set bit marks one cache field as filled. A bitmap of 9, for example, means the
        /// field bindings (8) and the normalized bindings (1) are both cached.
        /// </summary>
        [NonSerialized]
        private long lazyInitBitmap;
        /// <summary>
        /// The getters test the literal values 1, 4 and 8, which must match the values of these
        /// constants.
        /// </summary>
        private const long NORMALIZED_FIELD_BINDINGS_LAZY_INIT_BIT = 1L;
        [NonSerialized, Signature("Ljava/util/Set<Ljava/lang/String;>;")]
        private Set cachedNormalizedFieldBindings;
        private const long FIELD_BINDINGS_WITHOUT_INDEX_KEYS_LAZY_INIT_BIT = 4L;
        [NonSerialized, Signature("Ljava/util/Set<Ljava/lang/String;>;")]
        private Set cachedFieldBindingsWithoutIndexKeys;
        private const long FIELD_BINDINGS_LAZY_INIT_BIT = 8L;
        [NonSerialized, Signature("Ljava/util/Set<Ljava/lang/String;>;")]
        private Set cachedFieldBindings;

        [LineNumberTable(new byte[] { 
        159, 187, 104, 118
     }), MethodImpl(MethodImplOptions.NoInlining)]
        public override JsonNode contentAsset()
        {
            return this.contentAssetNode;
        }

        /// <summary>An asset holding this node (callers of AbstractFuegoContentAsset.of pass a copy).</summary>
        public static new FuegoContentAsset of(JsonNode contentAsset)
        {
            return new FuegoContentAsset(contentAsset);
        }

        private FuegoContentAsset(JsonNode contentAsset)
        {
            // A null node fails here with a NullPointerException whose message is "contentAsset",
            // so every later method can rely on a non-null node.
            this.contentAssetNode = (JsonNode)Objects.requireNonNull(contentAsset, "contentAsset");
        }

        [LineNumberTable(new byte[] { 
        13, 102, 112, 43
     }), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals([javax.annotation.Nullable] object another)
        {
            // A reference to this same instance is equal without any comparison of content.
            if (object.ReferenceEquals(this, another))
            {
                return true;
            }
            // Null and any object that is not a FuegoContentAsset give false before equalTo is
            // reached.
            return (another is FuegoContentAsset) && this.equalTo(0, (FuegoContentAsset)another);
        }

        [Signature("()Ljava/util/Set<Ljava/lang/String;>;"), LineNumberTable(new byte[] { 
        54, 114, 104, 114, 123, 155, 143
     }), MethodImpl(MethodImplOptions.NoInlining)]
        public override Set normalizedFieldBindings()
        {
            // This unlocked read is the fast path once the set is cached, so later calls skip the
            // lock.
            if ((Interlocked.Read(ref this.lazyInitBitmap) & 1L) == 0L)
            {
                lock (this)
                {
                    // The bit is checked again inside the lock, because another thread may have
                    // filled the cache while this one waited.
                    if ((Interlocked.Read(ref this.lazyInitBitmap) & 1L) == 0L)
                    {
                        // The base class computes the set. The null check keeps a null result from
                        // ever being cached.
                        this.cachedNormalizedFieldBindings = (Set)Objects.requireNonNull(base.normalizedFieldBindings(), "normalizedFieldBindings");
                        long num3;
                        // The bit is ORed in atomically, retrying if the bitmap changed between
                        // the read and the exchange, so no other bit is lost. For example, a
                        // bitmap of 8 becomes 9.
                        do
                        {
                            num3 = this.lazyInitBitmap;
                        }
                        while (Interlocked.CompareExchange(ref this.lazyInitBitmap, num3 | 1L, num3) != num3);
                    }
                }
            }
            return this.cachedNormalizedFieldBindings;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/stream/Stream<Ljava/lang/String;>;"), LineNumberTable(new byte[] { 
        82, 114, 104, 114, 123, 155, 143
     })]
        internal override Stream bindingsAsStream()
        {
            // This stream is not cached: each call builds a new stream from the base class.
            return (Stream)Objects.requireNonNull(base.bindingsAsStream(), "bindingsAsStream");
        }

        [Signature("()Ljava/util/Set<Ljava/lang/String;>;"), LineNumberTable(new byte[] { 
        110, 114, 104, 114, 123, 155, 143
     }), MethodImpl(MethodImplOptions.NoInlining)]
        public override Set fieldBindingsWithoutIndexKeys()
        {
            // Same double-checked pattern as normalizedFieldBindings, using bit 4.
            if ((Interlocked.Read(ref this.lazyInitBitmap) & 4L) == 0L)
            {
                lock (this)
                {
                    if ((Interlocked.Read(ref this.lazyInitBitmap) & 4L) == 0L)
                    {
                        this.cachedFieldBindingsWithoutIndexKeys = (Set)Objects.requireNonNull(base.fieldBindingsWithoutIndexKeys(), "fieldBindingsWithoutIndexKeys");
                        long num3;
                        do
                        {
                            num3 = this.lazyInitBitmap;
                        }
                        while (Interlocked.CompareExchange(ref this.lazyInitBitmap, num3 | 4L, num3) != num3);
                    }
                }
            }
            return this.cachedFieldBindingsWithoutIndexKeys;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/Set<Ljava/lang/String;>;"), LineNumberTable(new byte[] { 
        160, 74, 114, 104, 114, 123, 155, 143
     })]
        public override Set fieldBindings()
        {
            // Same double-checked pattern as normalizedFieldBindings, using bit 8.
            if ((Interlocked.Read(ref this.lazyInitBitmap) & 8L) == 0L)
            {
                lock (this)
                {
                    if ((Interlocked.Read(ref this.lazyInitBitmap) & 8L) == 0L)
                    {
                        this.cachedFieldBindings = (Set)Objects.requireNonNull(base.fieldBindings(), "fieldBindings");
                        long num3;
                        do
                        {
                            num3 = this.lazyInitBitmap;
                        }
                        while (Interlocked.CompareExchange(ref this.lazyInitBitmap, num3 | 8L, num3) != num3);
                    }
                }
            }
            return this.cachedFieldBindings;
        }
    }
}
