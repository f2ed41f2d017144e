/*
 * Walks the set bits of a bit set word by word and yields, for each set bit, the element that
 * bitSet.fromInt builds from that bit's absolute position, lowest position first. The constructor
 * loads word 0. hasNext skips forward over zero words. getNext takes the lowest remaining bit of
 * the current word, clears it and maps position bit + 64 × index. The fields element and index
 * form the whole cursor; both methods read and change them, and getNext relies on hasNext having
 * just returned true. Every other public member forwards to AbstractIterator and is paired with a
 * base-calling twin; IKVM NameSig attributes give each one its Java name and descriptor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using BiConsumer = java.util.function.BiConsumer;
using BiFunction = java.util.function.BiFunction;
using BiPredicate = java.util.function.BiPredicate;
using CharSequence = java.lang.CharSequence;
using Class = java.lang.Class;
using Comparator = java.util.Comparator;
using CompletableFuture = java.util.concurrent.CompletableFuture;
using Consumer = java.util.function.Consumer;
using Either = io.vavr.control.Either;
using Function = java.util.function.Function;
using Iterable = java.lang.Iterable;
using Iterator_ = java.util.Iterator;
using Number = java.lang.Number;
using Option = io.vavr.control.Option;
using Predicate = java.util.function.Predicate;
using Spliterator = java.util.Spliterator;
using Supplier = java.util.function.Supplier;
using Try = io.vavr.control.Try;
using Validation = io.vavr.control.Validation;

namespace io.vavr.collection
{
    /// <summary>
    /// Iterator over a bit set's positions. The cursor is the pair element and index: element holds
    /// the bits of word index that have not yet been returned. Positions come out strictly
    /// increasing, and each set bit comes out at most once, because getNext clears every bit it
    /// returns. Each public member below the hasNext method is a thin Java-visible forwarder into
    /// AbstractIterator.
    /// </summary>
    [NonNestedOuterClass("io.vavr.collection.BitSetModule")]
    [Signature("<T:Ljava/lang/Object;>Lio/vavr/collection/AbstractIterator<TT;>;")]
    public class jfh : AbstractIterator
    {
        /// <summary>
        /// Source of the words, read through getWord and getWordsNum, and of fromInt, which turns a
        /// bit position into the element returned. The Signature attribute types it as
        /// BitSetModule$AbstractBitSet&lt;T&gt;. This class only reads from it and never writes to
        /// it.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lio/vavr/collection/BitSetModule$AbstractBitSet<TT;>;")]
        private jeq bitSet;
        /// <summary>
        /// Bits of the current word that have not been returned yet. getNext clears one bit per
        /// call, and hasNext replaces the value with a later word once it reaches zero. Being a
        /// long, it holds its own copy of the word, so clearing bits here leaves the words in
        /// bitSet unchanged.
        /// </summary>
        private long element;
        /// <summary>
        /// Index of the word that element came from; bit b of element stands for position b + 64 ×
        /// index. It only ever increases, and the hasNext loop never moves it past getWordsNum() −
        /// 1.
        /// </summary>
        private int index;

        /// <summary>
        /// Starts the cursor at word 0. The word is loaded eagerly, so a set bit in the first word
        /// is found without any scanning, and index is set to match the loaded word.
        /// </summary>
        [LineNumberTable(new byte[] { 163, 61, 104, 103, 109, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lio/vavr/collection/BitSetModule$AbstractBitSet<TT;>;)V")]
        internal jfh(jeq bitSet)
        {
            this.bitSet = bitSet;
            // Loading the first word here leaves hasNext with only one job, skipping zero words;
            // it never has to treat the first read as a special case.
            element = bitSet.getWord(0);
            index = 0;
        }

        /// <summary>
        /// Returns the element for the lowest set bit still in element and removes that bit, so
        /// repeated calls walk a word from low positions to high ones. It reads element without
        /// checking it, so it relies on hasNext having returned true just before; that result means
        /// element is nonzero.
        /// </summary>
        [LineNumberTable(new byte[] { 163, 69, 108, 119 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()TT;")]
        protected internal override object getNext()
        {
            // Offset of the lowest set bit within the current word; for element = 0b1010 this is
            // 1.
            int bit = java.lang.Long.numberOfTrailingZeros(element);
            // XOR with -1 inverts the one-bit mask, so the AND clears exactly that bit: 0b1010 &
            // ~0b0010 gives 0b1000, and the next call finds bit 3. Without this step getNext would
            // return the same bit on every call and hasNext would never see the word run out.
            element &= (1L << bit) ^ -1L;
            // index << 6 is index × 64, which turns the offset within the word into an absolute
            // position: bit 3 of word 2 gives 3 + 128 = 131. That position is boxed as an Integer
            // and passed to fromInt to build the element.
            return bitSet.fromInt.apply(java.lang.Integer.valueOf(bit + (index << 6)));
        }

        /// <summary>
        /// Reports whether any set bit remains at or after the cursor, and moves index over zero
        /// words as a side effect. It never clears a bit, so calling it repeatedly, or between
        /// getNext calls, changes no element that is later returned; only the choice of current
        /// word moves.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 76, 106, 127, 0, 159, 7, 142 })]
        public override bool hasNext()
        {
            // A nonzero element still holds bits that have not been returned, so a scan is needed
            // only once the current word is used up.
            if (element == 0L)
            {
                // Stops at the first nonzero word or at the last word, getWordsNum() − 1, so
                // getWord is never asked for an index past that. Example: with words 0, 0, 5 and
                // index 0, the loop reads word 1 (zero), then word 2 (five), and stops. With one
                // word, or none, the body never runs.
                while (element == 0L && index < bitSet.getWordsNum() - 1)
                {
                    // The pre-increment moves index before the read, so index and element keep
                    // naming the same word and getNext computes positions from the right base.
                    element = bitSet.getWord(++index);
                }
                // False only when the last word has been reached and it is zero too. index then
                // stays where it is, so later calls return false at once without reading any word
                // again.
                return element != 0L;
            }
            else
            {
                // Bits remain in the current word, so no word has to be read.
                return true;
            }
        }

        /// <summary>
        /// Modifiers marks this as a bridge; it adds nothing to AbstractIterator's toString. If
        /// that rendering calls hasNext, index may move past zero words, but no set bit is lost, so
        /// later iteration is unaffected.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(936)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            return base.toString();
        }

        /// <summary>
        /// Java next(), exposed under its Java name and descriptor by NameSig. The cast makes the
        /// call bind to AbstractIterator's next rather than to this method, so it does not call
        /// itself. The element delivered comes from getNext after hasNext, in ascending
        /// bit-position order. The HideFromJava flags keep this stub out of Java reflection, stack
        /// walks and stack traces.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>0|next", "()Ljava.lang.Object;")]
        public Object next()
        {
            return ((AbstractIterator)this).next();
        }

        /// <summary>
        /// Java remove(). This class has no removal logic of its own and never writes to bitSet, so
        /// the outcome depends entirely on AbstractIterator's remove.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>1|remove", "()V")]
        public void @remove()
        {
            ((AbstractIterator)this).remove();
        }

        /// <summary>
        /// Counterpart that calls remove through base. A base call binds non-virtually to
        /// AbstractIterator's body, so an override in a type derived from jfh would be bypassed.
        /// HideFromJava without flags hides the member from Java altogether. Each later member
        /// whose body calls base follows this same pattern.
        /// </summary>
        [HideFromJava]
        protected internal void dvlb()
        {
            base.remove();
        }

        /// <summary>
        /// Java forEachRemaining(Consumer). Remaining means from the current cursor on: a bit
        /// already returned by getNext has been cleared from element and is not offered again.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>2|forEachRemaining", "(Ljava.util.function.Consumer;)V")]
        public void forEachRemaining(Consumer action)
        {
            ((AbstractIterator)this).forEachRemaining(action);
        }

        /// <summary>
        /// forEachRemaining bound statically to AbstractIterator's body, so overrides in derived
        /// types are bypassed.
        /// </summary>
        [HideFromJava]
        protected internal void dvlc(Consumer action)
        {
            base.forEachRemaining(action);
        }

        /// <summary>
        /// Java fold(Object, BiFunction). Each value combined is fromInt of one set bit position,
        /// delivered lowest position first.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>3|fold", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        public Object fold(Object zero, BiFunction combine)
        {
            return ((AbstractIterator)this).fold(zero, combine);
        }

        /// <summary>
        /// Non-virtual fold, hidden from Java.
        /// </summary>
        [HideFromJava]
        protected internal Object dvld(Object zero, BiFunction combine)
        {
            return base.fold(zero, combine);
        }

        /// <summary>
        /// Java foldLeft. With words 5 and 1 on a fresh iterator, the left-to-right sequence is the
        /// elements for positions 0, 2 and 64.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>4|foldLeft", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        public Object foldLeft(Object zero, BiFunction combine)
        {
            return ((AbstractIterator)this).foldLeft(zero, combine);
        }

        /// <summary>
        /// foldLeft bound statically to AbstractIterator.
        /// </summary>
        [HideFromJava]
        protected internal Object dvle(Object zero, BiFunction combine)
        {
            return base.foldLeft(zero, combine);
        }

        /// <summary>
        /// Java foldRight. The rightmost element is the one for the highest set bit, since
        /// positions come out in ascending order.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>5|foldRight", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        public Object foldRight(Object zero, BiFunction combine)
        {
            return ((AbstractIterator)this).foldRight(zero, combine);
        }

        /// <summary>
        /// Base foldRight; any override below AbstractIterator is bypassed.
        /// </summary>
        [HideFromJava]
        protected internal Object dvlf(Object zero, BiFunction combine)
        {
            return base.foldRight(zero, combine);
        }

        /// <summary>
        /// Java reduce(BiFunction). With no zero value, the first element, from the lowest
        /// remaining set bit, starts the accumulation.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>6|reduce", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        public Object reduce(BiFunction operation)
        {
            return ((AbstractIterator)this).reduce(operation);
        }

        /// <summary>
        /// Non-virtual reduce, invisible to Java.
        /// </summary>
        [HideFromJava]
        protected internal Object dvlg(BiFunction operation)
        {
            return base.reduce(operation);
        }

        /// <summary>
        /// Java reduceOption. The result is empty exactly when hasNext finds no set bit at or after
        /// the cursor.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>7|reduceOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
        public Option reduceOption(BiFunction operation)
        {
            return ((AbstractIterator)this).reduceOption(operation);
        }

        /// <summary>
        /// Base reduceOption, hidden from Java.
        /// </summary>
        [HideFromJava]
        protected internal Option dvlh(BiFunction operation)
        {
            return base.reduceOption(operation);
        }

        /// <summary>
        /// Java reduceLeft. It folds from the lowest remaining position upward.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>8|reduceLeft", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        public Object reduceLeft(BiFunction operation)
        {
            return ((AbstractIterator)this).reduceLeft(operation);
        }

        /// <summary>
        /// reduceLeft bound statically to AbstractIterator.
        /// </summary>
        [HideFromJava]
        protected internal Object dvli(BiFunction operation)
        {
            return base.reduceLeft(operation);
        }

        /// <summary>
        /// Java reduceLeftOption. Like reduceLeft, except that when all remaining words are zero
        /// the result is an empty Option.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>9|reduceLeftOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
        public Option reduceLeftOption(BiFunction operation)
        {
            return ((AbstractIterator)this).reduceLeftOption(operation);
        }

        /// <summary>
        /// Base reduceLeftOption.
        /// </summary>
        [HideFromJava]
        protected internal Option dvlj(BiFunction operation)
        {
            return base.reduceLeftOption(operation);
        }

        /// <summary>
        /// Java reduceRight. It starts from the element for the highest set bit, which getNext
        /// reaches last.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>10|reduceRight", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
        public Object reduceRight(BiFunction operation)
        {
            return ((AbstractIterator)this).reduceRight(operation);
        }

        /// <summary>
        /// Non-virtual reduceRight.
        /// </summary>
        [HideFromJava]
        protected internal Object dvlk(BiFunction operation)
        {
            return base.reduceRight(operation);
        }

        /// <summary>
        /// Java reduceRightOption. It is empty when every word from the cursor on is zero.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>11|reduceRightOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
        public Option reduceRightOption(BiFunction operation)
        {
            return ((AbstractIterator)this).reduceRightOption(operation);
        }

        /// <summary>
        /// Base reduceRightOption, invisible to Java.
        /// </summary>
        [HideFromJava]
        protected internal Option dvll(BiFunction operation)
        {
            return base.reduceRightOption(operation);
        }

        /// <summary>
        /// Java iterator() returning java.util.Iterator. The vavr-typed iterator() appears further
        /// down as ercc, because C# cannot declare two parameterless methods that differ only in
        /// result type.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>12|iterator", "()Ljava.util.Iterator;")]
        public Iterator_ iterator()
        {
            return ((AbstractIterator)this).iterator();
        }

        /// <summary>
        /// Base iterator(), typed as java.util.Iterator.
        /// </summary>
        [HideFromJava]
        protected internal Iterator_ dvlm()
        {
            return base.iterator();
        }

        /// <summary>
        /// Java forEach(Consumer). The consumer sees elements in ascending bit-position order.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>13|forEach", "(Ljava.util.function.Consumer;)V")]
        public void forEach(Consumer action)
        {
            ((AbstractIterator)this).forEach(action);
        }

        /// <summary>
        /// forEach bound statically to AbstractIterator.
        /// </summary>
        [HideFromJava]
        protected internal void dvln(Consumer action)
        {
            base.forEach(action);
        }

        /// <summary>
        /// Java spliterator(). This class contributes no characteristics of its own, so those come
        /// from AbstractIterator.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>14|spliterator", "()Ljava.util.Spliterator;")]
        public Spliterator spliterator()
        {
            return ((AbstractIterator)this).spliterator();
        }

        /// <summary>
        /// Base spliterator, hidden from Java.
        /// </summary>
        [HideFromJava]
        protected internal Spliterator dvlo()
        {
            return base.spliterator();
        }

        /// <summary>
        /// Java collect(Collector), taking a java.util.stream collector. Elements are accumulated
        /// in ascending position order.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>15|collect", "(Ljava.util.stream.Collector;)Ljava.lang.Object;")]
        public Object collect(java.util.stream.Collector collector)
        {
            return ((AbstractIterator)this).collect(collector);
        }

        /// <summary>
        /// Non-virtual collect with a Collector.
        /// </summary>
        [HideFromJava]
        protected internal Object dvlp(java.util.stream.Collector collector)
        {
            return base.collect(collector);
        }

        /// <summary>
        /// Java collect(Supplier, BiConsumer, BiConsumer). The attribute order differs from its
        /// neighbours, which has no effect.
        /// </summary>
        [NameSig("<accessstub>16|collect", "(Ljava.util.function.Supplier;Ljava.util.function.BiConsumer;Ljava.util.function.BiConsumer;)Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Object collect(Supplier supplier, BiConsumer accumulator, BiConsumer combiner)
        {
            return ((AbstractIterator)this).collect(supplier, accumulator, combiner);
        }

        /// <summary>
        /// Base three-argument collect.
        /// </summary>
        [HideFromJava]
        protected internal Object dvlq(Supplier supplier, BiConsumer accumulator, BiConsumer combiner)
        {
            return base.collect(supplier, accumulator, combiner);
        }

        /// <summary>
        /// Java contains(Object). Inside this stub the parameter named element shadows the field of
        /// the same name, so element here means the argument, not the current word.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>17|contains", "(Ljava.lang.Object;)Z")]
        public bool contains(Object element)
        {
            return ((AbstractIterator)this).contains(element);
        }

        /// <summary>
        /// Base contains; its element parameter likewise shadows the field.
        /// </summary>
        [HideFromJava]
        protected internal bool dvlr(Object element)
        {
            return base.contains(element);
        }

        /// <summary>
        /// Java corresponds(Iterable, BiPredicate). On this side, pairs are formed in ascending
        /// position order.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>18|corresponds", "(Ljava.lang.Iterable;Ljava.util.function.BiPredicate;)Z")]
        public bool corresponds(Iterable that, BiPredicate predicate)
        {
            return ((AbstractIterator)this).corresponds(that, predicate);
        }

        /// <summary>
        /// Non-virtual corresponds.
        /// </summary>
        [HideFromJava]
        protected internal bool dvls(Iterable that, BiPredicate predicate)
        {
            return base.corresponds(that, predicate);
        }

        /// <summary>
        /// Java eq(Object). The NameSig descriptor ending in Z marks a Java boolean result.
        /// </summary>
        [NameSig("<accessstub>19|eq", "(Ljava.lang.Object;)Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool eq(Object other)
        {
            return ((AbstractIterator)this).eq(other);
        }

        /// <summary>
        /// Base eq, hidden from Java.
        /// </summary>
        [HideFromJava]
        protected internal bool dvlt(Object other)
        {
            return base.eq(other);
        }

        /// <summary>
        /// Java exists(Predicate). The predicate is tested against fromInt's values, never against
        /// raw bit positions.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>20|exists", "(Ljava.util.function.Predicate;)Z")]
        public bool exists(Predicate predicate)
        {
            return ((AbstractIterator)this).exists(predicate);
        }

        /// <summary>
        /// exists bound statically to AbstractIterator.
        /// </summary>
        [HideFromJava]
        protected internal bool dvlu(Predicate predicate)
        {
            return base.exists(predicate);
        }

        /// <summary>
        /// Java forAll(Predicate). The predicate is applied only to the values for set bits still
        /// ahead of the cursor.
        /// </summary>
        [NameSig("<accessstub>21|forAll", "(Ljava.util.function.Predicate;)Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool forAll(Predicate predicate)
        {
            return ((AbstractIterator)this).forAll(predicate);
        }

        /// <summary>
        /// Base forAll.
        /// </summary>
        [HideFromJava]
        protected internal bool dvlv(Predicate predicate)
        {
            return base.forAll(predicate);
        }

        /// <summary>
        /// Java get(). Which element it yields is up to AbstractIterator, but it can only be
        /// fromInt of a set bit at or after the cursor.
        /// </summary>
        [NameSig("<accessstub>22|get", "()Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Object get()
        {
            return ((AbstractIterator)this).get();
        }

        /// <summary>
        /// Non-virtual get.
        /// </summary>
        [HideFromJava]
        protected internal Object dvlw()
        {
            return base.get();
        }

        /// <summary>
        /// Java getOrElse(Object). The fallback is used when hasNext finds no set bit left.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>23|getOrElse", "(Ljava.lang.Object;)Ljava.lang.Object;")]
        public Object getOrElse(Object other)
        {
            return ((AbstractIterator)this).getOrElse(other);
        }

        /// <summary>
        /// Base getOrElse with a plain value.
        /// </summary>
        [HideFromJava]
        protected internal Object dvlx(Object other)
        {
            return base.getOrElse(other);
        }

        /// <summary>
        /// Java getOrElse(Supplier), the overload with a lazily computed fallback. C# tells it
        /// apart from the Object overload by parameter type alone.
        /// </summary>
        [NameSig("<accessstub>24|getOrElse", "(Ljava.util.function.Supplier;)Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Object getOrElse(Supplier supplier)
        {
            return ((AbstractIterator)this).getOrElse(supplier);
        }

        /// <summary>
        /// Base getOrElse with a Supplier.
        /// </summary>
        [HideFromJava]
        protected internal Object dvly(Supplier supplier)
        {
            return base.getOrElse(supplier);
        }

        /// <summary>
        /// Java getOrElseThrow(Supplier). The supplier builds the exception raised for an exhausted
        /// cursor.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>25|getOrElseThrow", "(Ljava.util.function.Supplier;)Ljava.lang.Object;")]
        public Object getOrElseThrow(Supplier supplier)
        {
            return ((AbstractIterator)this).getOrElseThrow(supplier);
        }

        /// <summary>
        /// Non-virtual getOrElseThrow.
        /// </summary>
        [HideFromJava]
        protected internal Object dvlz(Supplier supplier)
        {
            return base.getOrElseThrow(supplier);
        }

        /// <summary>
        /// Java getOrElseTry(CheckedFunction0). The checked supplier serves only as the fallback
        /// for when no set bit remains.
        /// </summary>
        [NameSig("<accessstub>26|getOrElseTry", "(Lio.vavr.CheckedFunction0;)Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Object getOrElseTry(CheckedFunction0 supplier)
        {
            return ((AbstractIterator)this).getOrElseTry(supplier);
        }

        /// <summary>
        /// Base getOrElseTry.
        /// </summary>
        [HideFromJava]
        protected internal Object dvma(CheckedFunction0 supplier)
        {
            return base.getOrElseTry(supplier);
        }

        /// <summary>
        /// Java getOrNull(). It gives null in place of an element when nothing remains at or after
        /// the cursor.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>27|getOrNull", "()Ljava.lang.Object;")]
        public Object getOrNull()
        {
            return ((AbstractIterator)this).getOrNull();
        }

        /// <summary>
        /// Base getOrNull, hidden from Java.
        /// </summary>
        [HideFromJava]
        protected internal Object dvmb()
        {
            return base.getOrNull();
        }

        /// <summary>
        /// Java isAsync(). Nothing in this class overrides anything that would change its answer.
        /// </summary>
        [NameSig("<accessstub>28|isAsync", "()Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool isAsync()
        {
            return ((AbstractIterator)this).isAsync();
        }

        /// <summary>
        /// isAsync bound statically to AbstractIterator.
        /// </summary>
        [HideFromJava]
        protected internal bool dvmc()
        {
            return base.isAsync();
        }

        /// <summary>
        /// Java isEmpty(). What remains is decided by hasNext: empty means element is zero and
        /// every later word is zero too. The check may move index over zero words but loses no bit.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>29|isEmpty", "()Z")]
        public bool isEmpty()
        {
            return ((AbstractIterator)this).isEmpty();
        }

        /// <summary>
        /// Base isEmpty.
        /// </summary>
        [HideFromJava]
        protected internal bool dvmd()
        {
            return base.isEmpty();
        }

        /// <summary>
        /// Java isLazy(). getNext computes each element on demand from element and index instead of
        /// building them all up front.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>30|isLazy", "()Z")]
        public bool isLazy()
        {
            return ((AbstractIterator)this).isLazy();
        }

        /// <summary>
        /// Non-virtual isLazy.
        /// </summary>
        [HideFromJava]
        protected internal bool dvme()
        {
            return base.isLazy();
        }

        /// <summary>
        /// Java isSingleValued(). A single word can hold up to 64 elements, and any number of words
        /// may follow it.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>31|isSingleValued", "()Z")]
        public bool isSingleValued()
        {
            return ((AbstractIterator)this).isSingleValued();
        }

        /// <summary>
        /// Base isSingleValued.
        /// </summary>
        [HideFromJava]
        protected internal bool dvmf()
        {
            return base.isSingleValued();
        }

        /// <summary>
        /// Java map(Function) typed as io.vavr.Value. map appears three times with one Function
        /// parameter and different results, so the Traversable and Iterator versions carry the C#
        /// names ercd and erce.
        /// </summary>
        [NameSig("<accessstub>32|map", "(Ljava.util.function.Function;)Lio.vavr.Value;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Value map(Function mapper)
        {
            return ((AbstractIterator)this).map(mapper);
        }

        /// <summary>
        /// Base map typed as Value.
        /// </summary>
        [HideFromJava]
        protected internal Value dvmg(Function mapper)
        {
            return base.map(mapper);
        }

        /// <summary>
        /// Java peek(Consumer) typed as Value. ercf and ercg below are its Traversable and Iterator
        /// twins.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>33|peek", "(Ljava.util.function.Consumer;)Lio.vavr.Value;")]
        public Value peek(Consumer action)
        {
            return ((AbstractIterator)this).peek(action);
        }

        /// <summary>
        /// Non-virtual peek with a Value result.
        /// </summary>
        [HideFromJava]
        protected internal Value dvmh(Consumer action)
        {
            return base.peek(action);
        }

        /// <summary>
        /// Java stringPrefix(). There is no override here, so the prefix is AbstractIterator's.
        /// </summary>
        [NameSig("<accessstub>34|stringPrefix", "()Ljava.lang.String;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public string stringPrefix()
        {
            return ((AbstractIterator)this).stringPrefix();
        }

        /// <summary>
        /// Base stringPrefix.
        /// </summary>
        [HideFromJava]
        protected internal string dvmi()
        {
            return base.stringPrefix();
        }

        /// <summary>
        /// Java out(PrintStream). The @ prefix lets C# use out, a keyword, as a method name.
        /// </summary>
        [NameSig("<accessstub>35|out", "(Ljava.io.PrintStream;)V")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public void @out(java.io.PrintStream stream)
        {
            ((AbstractIterator)this).@out(stream);
        }

        /// <summary>
        /// Base out to a PrintStream.
        /// </summary>
        [HideFromJava]
        protected internal void dvmj(java.io.PrintStream stream)
        {
            base.@out(stream);
        }

        /// <summary>
        /// Java out(PrintWriter), told apart from the PrintStream overload by its parameter type.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>36|out", "(Ljava.io.PrintWriter;)V")]
        public void @out(java.io.PrintWriter writer)
        {
            ((AbstractIterator)this).@out(writer);
        }

        /// <summary>
        /// Base out to a PrintWriter.
        /// </summary>
        [HideFromJava]
        protected internal void dvmk(java.io.PrintWriter writer)
        {
            base.@out(writer);
        }

        /// <summary>
        /// Java stderr(), descriptor ()V. Output goes through AbstractIterator's rendering.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>37|stderr", "()V")]
        public void stderr()
        {
            ((AbstractIterator)this).stderr();
        }

        /// <summary>
        /// Non-virtual stderr.
        /// </summary>
        [HideFromJava]
        protected internal void dvml()
        {
            base.stderr();
        }

        /// <summary>
        /// Java stdout(), the standard-output counterpart of stderr.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>38|stdout", "()V")]
        public void stdout()
        {
            ((AbstractIterator)this).stdout();
        }

        /// <summary>
        /// Base stdout.
        /// </summary>
        [HideFromJava]
        protected internal void dvmm()
        {
            base.stdout();
        }

        /// <summary>
        /// Java iterator() returning io.vavr.collection.Iterator. It is named ercc in C# because
        /// the java.util.Iterator version above already holds the name iterator with no parameters.
        /// </summary>
        [NameSig("<accessstub>39|iterator", "()Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.collection.Iterator ercc()
        {
            return ((AbstractIterator)this).iterator();
        }

        /// <summary>
        /// Base vavr-typed iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvmn()
        {
            return base.iterator();
        }

        /// <summary>
        /// Java toArray(), giving an io.vavr Array rather than a .NET array. Its entries follow
        /// ascending bit position.
        /// </summary>
        [NameSig("<accessstub>40|toArray", "()Lio.vavr.collection.Array;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Array toArray()
        {
            return ((AbstractIterator)this).toArray();
        }

        /// <summary>
        /// toArray bound statically to AbstractIterator.
        /// </summary>
        [HideFromJava]
        protected internal Array dvmo()
        {
            return base.toArray();
        }

        /// <summary>
        /// Java toCharSeq(). The text is built from fromInt's values, not from the positions.
        /// </summary>
        [NameSig("<accessstub>41|toCharSeq", "()Lio.vavr.collection.CharSeq;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public CharSeq toCharSeq()
        {
            return ((AbstractIterator)this).toCharSeq();
        }

        /// <summary>
        /// Base toCharSeq.
        /// </summary>
        [HideFromJava]
        protected internal CharSeq dvmp()
        {
            return base.toCharSeq();
        }

        /// <summary>
        /// Java toCompletableFuture(). Any element it carries is drawn through the same cursor.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>42|toCompletableFuture", "()Ljava.util.concurrent.CompletableFuture;")]
        public CompletableFuture toCompletableFuture()
        {
            return ((AbstractIterator)this).toCompletableFuture();
        }

        /// <summary>
        /// Non-virtual toCompletableFuture.
        /// </summary>
        [HideFromJava]
        protected internal CompletableFuture dvmq()
        {
            return base.toCompletableFuture();
        }

        /// <summary>
        /// Java toInvalid(Object). Which element is taken is AbstractIterator's rule, but it can
        /// only be fromInt of a set bit ahead of the cursor.
        /// </summary>
        [NameSig("<accessstub>43|toInvalid", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Validation toInvalid(Object value)
        {
            return ((AbstractIterator)this).toInvalid(value);
        }

        /// <summary>
        /// Base toInvalid with a value.
        /// </summary>
        [HideFromJava]
        protected internal Validation dvmr(Object value)
        {
            return base.toInvalid(value);
        }

        /// <summary>
        /// Java toInvalid(Supplier), overloaded on parameter type alone.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>44|toInvalid", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
        public Validation toInvalid(Supplier supplier)
        {
            return ((AbstractIterator)this).toInvalid(supplier);
        }

        /// <summary>
        /// Base toInvalid with a Supplier.
        /// </summary>
        [HideFromJava]
        protected internal Validation dvms(Supplier supplier)
        {
            return base.toInvalid(supplier);
        }

        /// <summary>
        /// Java toJavaArray(), returning object[]. Entries keep ascending position order.
        /// </summary>
        [NameSig("<accessstub>45|toJavaArray", "()[Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object[] toJavaArray()
        {
            return ((AbstractIterator)this).toJavaArray();
        }

        /// <summary>
        /// Non-virtual toJavaArray.
        /// </summary>
        [HideFromJava]
        protected internal object[] dvmt()
        {
            return base.toJavaArray();
        }

        /// <summary>
        /// Java toJavaArray(Class). componentType selects the element type of the Java array.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>46|toJavaArray", "(Ljava.lang.Class;)[Ljava.lang.Object;")]
        public object[] toJavaArray(Class componentType)
        {
            return ((AbstractIterator)this).toJavaArray(componentType);
        }

        /// <summary>
        /// Base typed toJavaArray.
        /// </summary>
        [HideFromJava]
        protected internal object[] dvmu(Class componentType)
        {
            return base.toJavaArray(componentType);
        }

        /// <summary>
        /// Java toJavaCollection(Function). factory creates the target collection, which the
        /// elements then fill.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>47|toJavaCollection", "(Ljava.util.function.Function;)Ljava.util.Collection;")]
        public java.util.Collection toJavaCollection(Function factory)
        {
            return ((AbstractIterator)this).toJavaCollection(factory);
        }

        /// <summary>
        /// Base toJavaCollection.
        /// </summary>
        [HideFromJava]
        protected internal java.util.Collection dvmv(Function factory)
        {
            return base.toJavaCollection(factory);
        }

        /// <summary>
        /// Java toJavaList(). List order matches the ascending positions that getNext produces.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>48|toJavaList", "()Ljava.util.List;")]
        public java.util.List toJavaList()
        {
            return ((AbstractIterator)this).toJavaList();
        }

        /// <summary>
        /// Non-virtual toJavaList.
        /// </summary>
        [HideFromJava]
        protected internal java.util.List dvmw()
        {
            return base.toJavaList();
        }

        /// <summary>
        /// Java toJavaList(Function), the overload with a factory.
        /// </summary>
        [NameSig("<accessstub>49|toJavaList", "(Ljava.util.function.Function;)Ljava.util.List;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.List toJavaList(Function factory)
        {
            return ((AbstractIterator)this).toJavaList(factory);
        }

        /// <summary>
        /// Base toJavaList with a factory.
        /// </summary>
        [HideFromJava]
        protected internal java.util.List dvmx(Function factory)
        {
            return base.toJavaList(factory);
        }

        /// <summary>
        /// Java toJavaMap(Function). The mapper turns each element into a key/value pair, so equal
        /// keys are resolved by that map's own rules.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>50|toJavaMap", "(Ljava.util.function.Function;)Ljava.util.Map;")]
        public java.util.Map toJavaMap(Function mapper)
        {
            return ((AbstractIterator)this).toJavaMap(mapper);
        }

        /// <summary>
        /// Base one-function toJavaMap.
        /// </summary>
        [HideFromJava]
        protected internal java.util.Map dvmy(Function mapper)
        {
            return base.toJavaMap(mapper);
        }

        /// <summary>
        /// Java toJavaMap(Supplier, Function, Function), with key and value mapped separately.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>51|toJavaMap", "(Ljava.util.function.Supplier;Ljava.util.function.Function;Ljava.util.function.Function;)Ljava.util.Map;")]
        public java.util.Map toJavaMap(Supplier factory, Function keyMapper, Function valueMapper)
        {
            return ((AbstractIterator)this).toJavaMap(factory, keyMapper, valueMapper);
        }

        /// <summary>
        /// Base three-argument toJavaMap.
        /// </summary>
        [HideFromJava]
        protected internal java.util.Map dvmz(Supplier factory, Function keyMapper, Function valueMapper)
        {
            return base.toJavaMap(factory, keyMapper, valueMapper);
        }

        /// <summary>
        /// Java toJavaMap(Supplier, Function), with a mapper that produces pairs.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>52|toJavaMap", "(Ljava.util.function.Supplier;Ljava.util.function.Function;)Ljava.util.Map;")]
        public java.util.Map toJavaMap(Supplier factory, Function mapper)
        {
            return ((AbstractIterator)this).toJavaMap(factory, mapper);
        }

        /// <summary>
        /// Base two-argument toJavaMap.
        /// </summary>
        [HideFromJava]
        protected internal java.util.Map dvna(Supplier factory, Function mapper)
        {
            return base.toJavaMap(factory, mapper);
        }

        /// <summary>
        /// Java toJavaOptional(). It is empty when no set bit remains.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>53|toJavaOptional", "()Ljava.util.Optional;")]
        public java.util.Optional toJavaOptional()
        {
            return ((AbstractIterator)this).toJavaOptional();
        }

        /// <summary>
        /// Non-virtual toJavaOptional.
        /// </summary>
        [HideFromJava]
        protected internal java.util.Optional dvnb()
        {
            return base.toJavaOptional();
        }

        /// <summary>
        /// Java toJavaSet(). Each bit position is emitted once, so duplicates can only arise if
        /// fromInt maps two positions to equal values.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>54|toJavaSet", "()Ljava.util.Set;")]
        public java.util.Set toJavaSet()
        {
            return ((AbstractIterator)this).toJavaSet();
        }

        /// <summary>
        /// Base toJavaSet.
        /// </summary>
        [HideFromJava]
        protected internal java.util.Set dvnc()
        {
            return base.toJavaSet();
        }

        /// <summary>
        /// Java toJavaSet(Function), with a set factory.
        /// </summary>
        [NameSig("<accessstub>55|toJavaSet", "(Ljava.util.function.Function;)Ljava.util.Set;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.Set toJavaSet(Function factory)
        {
            return ((AbstractIterator)this).toJavaSet(factory);
        }

        /// <summary>
        /// Base toJavaSet with a factory.
        /// </summary>
        [HideFromJava]
        protected internal java.util.Set dvnd(Function factory)
        {
            return base.toJavaSet(factory);
        }

        /// <summary>
        /// Java toJavaStream(). The stream draws its elements from this same cursor.
        /// </summary>
        [NameSig("<accessstub>56|toJavaStream", "()Ljava.util.stream.Stream;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.stream.Stream toJavaStream()
        {
            return ((AbstractIterator)this).toJavaStream();
        }

        /// <summary>
        /// Non-virtual toJavaStream.
        /// </summary>
        [HideFromJava]
        protected internal java.util.stream.Stream dvne()
        {
            return base.toJavaStream();
        }

        /// <summary>
        /// Java toJavaParallelStream(). The elements still come from one sequential walk over the
        /// words.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>57|toJavaParallelStream", "()Ljava.util.stream.Stream;")]
        public java.util.stream.Stream toJavaParallelStream()
        {
            return ((AbstractIterator)this).toJavaParallelStream();
        }

        /// <summary>
        /// Base toJavaParallelStream.
        /// </summary>
        [HideFromJava]
        protected internal java.util.stream.Stream dvnf()
        {
            return base.toJavaParallelStream();
        }

        /// <summary>
        /// Java toLeft(Object). right is the value used when nothing remains.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>58|toLeft", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
        public Either toLeft(Object right)
        {
            return ((AbstractIterator)this).toLeft(right);
        }

        /// <summary>
        /// Base toLeft with a value.
        /// </summary>
        [HideFromJava]
        protected internal Either dvng(Object right)
        {
            return base.toLeft(right);
        }

        /// <summary>
        /// Java toLeft(Supplier), with the right side computed lazily.
        /// </summary>
        [NameSig("<accessstub>59|toLeft", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Either toLeft(Supplier right)
        {
            return ((AbstractIterator)this).toLeft(right);
        }

        /// <summary>
        /// Non-virtual toLeft with a Supplier.
        /// </summary>
        [HideFromJava]
        protected internal Either dvnh(Supplier right)
        {
            return base.toLeft(right);
        }

        /// <summary>
        /// Java toList(), giving an io.vavr List ordered by ascending bit position.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>60|toList", "()Lio.vavr.collection.List;")]
        public List toList()
        {
            return ((AbstractIterator)this).toList();
        }

        /// <summary>
        /// Base toList.
        /// </summary>
        [HideFromJava]
        protected internal List dvni()
        {
            return base.toList();
        }

        /// <summary>
        /// Java toMap(Function, Function). Keys and values are both derived from fromInt's results.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>61|toMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        public Map toMap(Function keyMapper, Function valueMapper)
        {
            return ((AbstractIterator)this).toMap(keyMapper, valueMapper);
        }

        /// <summary>
        /// Base toMap with two mappers.
        /// </summary>
        [HideFromJava]
        protected internal Map dvnj(Function keyMapper, Function valueMapper)
        {
            return base.toMap(keyMapper, valueMapper);
        }

        /// <summary>
        /// Java toMap(Function), with a mapper that produces pairs.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>62|toMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        public Map toMap(Function mapper)
        {
            return ((AbstractIterator)this).toMap(mapper);
        }

        /// <summary>
        /// Base toMap with one mapper.
        /// </summary>
        [HideFromJava]
        protected internal Map dvnk(Function mapper)
        {
            return base.toMap(mapper);
        }

        /// <summary>
        /// Java toLinkedMap(Function, Function). Insertion order follows ascending bit position.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>63|toLinkedMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        public Map toLinkedMap(Function keyMapper, Function valueMapper)
        {
            return ((AbstractIterator)this).toLinkedMap(keyMapper, valueMapper);
        }

        /// <summary>
        /// Base toLinkedMap with two mappers.
        /// </summary>
        [HideFromJava]
        protected internal Map dvnl(Function keyMapper, Function valueMapper)
        {
            return base.toLinkedMap(keyMapper, valueMapper);
        }

        /// <summary>
        /// Java toLinkedMap(Function), the form with a pair-producing mapper.
        /// </summary>
        [NameSig("<accessstub>64|toLinkedMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Map toLinkedMap(Function mapper)
        {
            return ((AbstractIterator)this).toLinkedMap(mapper);
        }

        /// <summary>
        /// Non-virtual toLinkedMap.
        /// </summary>
        [HideFromJava]
        protected internal Map dvnm(Function mapper)
        {
            return base.toLinkedMap(mapper);
        }

        /// <summary>
        /// Java toSortedMap(Function, Function). The map is ordered by key, not by bit position.
        /// </summary>
        [NameSig("<accessstub>65|toSortedMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public SortedMap toSortedMap(Function keyMapper, Function valueMapper)
        {
            return ((AbstractIterator)this).toSortedMap(keyMapper, valueMapper);
        }

        /// <summary>
        /// Base toSortedMap with two mappers.
        /// </summary>
        [HideFromJava]
        protected internal SortedMap dvnn(Function keyMapper, Function valueMapper)
        {
            return base.toSortedMap(keyMapper, valueMapper);
        }

        /// <summary>
        /// Java toSortedMap(Function), the form with a pair-producing mapper.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>66|toSortedMap", "(Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
        public SortedMap toSortedMap(Function mapper)
        {
            return ((AbstractIterator)this).toSortedMap(mapper);
        }

        /// <summary>
        /// Base toSortedMap with one mapper.
        /// </summary>
        [HideFromJava]
        protected internal SortedMap dvno(Function mapper)
        {
            return base.toSortedMap(mapper);
        }

        /// <summary>
        /// Java toSortedMap(Comparator, Function, Function). The comparator orders the keys.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>67|toSortedMap", "(Ljava.util.Comparator;Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
        public SortedMap toSortedMap(Comparator comparator, Function keyMapper, Function valueMapper)
        {
            return ((AbstractIterator)this).toSortedMap(comparator, keyMapper, valueMapper);
        }

        /// <summary>
        /// Base three-argument toSortedMap with a comparator.
        /// </summary>
        [HideFromJava]
        protected internal SortedMap dvnp(Comparator comparator, Function keyMapper, Function valueMapper)
        {
            return base.toSortedMap(comparator, keyMapper, valueMapper);
        }

        /// <summary>
        /// Java toSortedMap(Comparator, Function).
        /// </summary>
        [NameSig("<accessstub>68|toSortedMap", "(Ljava.util.Comparator;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public SortedMap toSortedMap(Comparator comparator, Function mapper)
        {
            return ((AbstractIterator)this).toSortedMap(comparator, mapper);
        }

        /// <summary>
        /// Base two-argument toSortedMap with a comparator.
        /// </summary>
        [HideFromJava]
        protected internal SortedMap dvnq(Comparator comparator, Function mapper)
        {
            return base.toSortedMap(comparator, mapper);
        }

        /// <summary>
        /// Java toOption(). It is empty when hasNext finds no set bit at or after the cursor.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>69|toOption", "()Lio.vavr.control.Option;")]
        public Option toOption()
        {
            return ((AbstractIterator)this).toOption();
        }

        /// <summary>
        /// Non-virtual toOption.
        /// </summary>
        [HideFromJava]
        protected internal Option dvnr()
        {
            return base.toOption();
        }

        /// <summary>
        /// Java toEither(Object). left is the value for an exhausted cursor.
        /// </summary>
        [NameSig("<accessstub>70|toEither", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Either toEither(Object left)
        {
            return ((AbstractIterator)this).toEither(left);
        }

        /// <summary>
        /// Base toEither with a value.
        /// </summary>
        [HideFromJava]
        protected internal Either dvns(Object left)
        {
            return base.toEither(left);
        }

        /// <summary>
        /// Java toEither(Supplier), which computes the left side only when it is needed.
        /// </summary>
        [NameSig("<accessstub>71|toEither", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Either toEither(Supplier left)
        {
            return ((AbstractIterator)this).toEither(left);
        }

        /// <summary>
        /// Base toEither with a Supplier.
        /// </summary>
        [HideFromJava]
        protected internal Either dvnt(Supplier left)
        {
            return base.toEither(left);
        }

        /// <summary>
        /// Java toValidation(Object). invalid is used when nothing remains.
        /// </summary>
        [NameSig("<accessstub>72|toValidation", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Validation toValidation(Object invalid)
        {
            return ((AbstractIterator)this).toValidation(invalid);
        }

        /// <summary>
        /// Base toValidation with a value.
        /// </summary>
        [HideFromJava]
        protected internal Validation dvnu(Object invalid)
        {
            return base.toValidation(invalid);
        }

        /// <summary>
        /// Java toValidation(Supplier), told apart from the value overload by parameter type.
        /// </summary>
        [NameSig("<accessstub>73|toValidation", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Validation toValidation(Supplier invalid)
        {
            return ((AbstractIterator)this).toValidation(invalid);
        }

        /// <summary>
        /// Non-virtual toValidation with a Supplier.
        /// </summary>
        [HideFromJava]
        protected internal Validation dvnv(Supplier invalid)
        {
            return base.toValidation(invalid);
        }

        /// <summary>
        /// Java toQueue(). Queue order is ascending bit position.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>74|toQueue", "()Lio.vavr.collection.Queue;")]
        public Queue toQueue()
        {
            return ((AbstractIterator)this).toQueue();
        }

        /// <summary>
        /// Base toQueue.
        /// </summary>
        [HideFromJava]
        protected internal Queue dvnw()
        {
            return base.toQueue();
        }

        /// <summary>
        /// Java toPriorityQueue(). Priority follows the natural order of fromInt's values, not of
        /// the positions.
        /// </summary>
        [NameSig("<accessstub>75|toPriorityQueue", "()Lio.vavr.collection.PriorityQueue;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public PriorityQueue toPriorityQueue()
        {
            return ((AbstractIterator)this).toPriorityQueue();
        }

        /// <summary>
        /// Base toPriorityQueue.
        /// </summary>
        [HideFromJava]
        protected internal PriorityQueue dvnx()
        {
            return base.toPriorityQueue();
        }

        /// <summary>
        /// Java toPriorityQueue(Comparator), with a priority order chosen by the caller.
        /// </summary>
        [NameSig("<accessstub>76|toPriorityQueue", "(Ljava.util.Comparator;)Lio.vavr.collection.PriorityQueue;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public PriorityQueue toPriorityQueue(Comparator comparator)
        {
            return ((AbstractIterator)this).toPriorityQueue(comparator);
        }

        /// <summary>
        /// Base toPriorityQueue with a comparator.
        /// </summary>
        [HideFromJava]
        protected internal PriorityQueue dvny(Comparator comparator)
        {
            return base.toPriorityQueue(comparator);
        }

        /// <summary>
        /// Java toRight(Object). left is used when no element remains.
        /// </summary>
        [NameSig("<accessstub>77|toRight", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Either toRight(Object left)
        {
            return ((AbstractIterator)this).toRight(left);
        }

        /// <summary>
        /// Non-virtual toRight with a value.
        /// </summary>
        [HideFromJava]
        protected internal Either dvnz(Object left)
        {
            return base.toRight(left);
        }

        /// <summary>
        /// Java toRight(Supplier), with the left side computed lazily.
        /// </summary>
        [NameSig("<accessstub>78|toRight", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Either toRight(Supplier left)
        {
            return ((AbstractIterator)this).toRight(left);
        }

        /// <summary>
        /// Base toRight with a Supplier.
        /// </summary>
        [HideFromJava]
        protected internal Either dvoa(Supplier left)
        {
            return base.toRight(left);
        }

        /// <summary>
        /// Java toSet(). Distinct positions can still collapse into one entry if fromInt gives
        /// equal values.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>79|toSet", "()Lio.vavr.collection.Set;")]
        public Set toSet()
        {
            return ((AbstractIterator)this).toSet();
        }

        /// <summary>
        /// Base toSet.
        /// </summary>
        [HideFromJava]
        protected internal Set dvob()
        {
            return base.toSet();
        }

        /// <summary>
        /// Java toLinkedSet(). Insertion order is ascending bit position.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>80|toLinkedSet", "()Lio.vavr.collection.Set;")]
        public Set toLinkedSet()
        {
            return ((AbstractIterator)this).toLinkedSet();
        }

        /// <summary>
        /// Non-virtual toLinkedSet.
        /// </summary>
        [HideFromJava]
        protected internal Set dvoc()
        {
            return base.toLinkedSet();
        }

        /// <summary>
        /// Java toSortedSet(). It sorts fromInt's values by natural order, so the result matches
        /// position order only if fromInt preserves order.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>81|toSortedSet", "()Lio.vavr.collection.SortedSet;")]
        public SortedSet toSortedSet()
        {
            return ((AbstractIterator)this).toSortedSet();
        }

        /// <summary>
        /// Base toSortedSet.
        /// </summary>
        [HideFromJava]
        protected internal SortedSet dvod()
        {
            return base.toSortedSet();
        }

        /// <summary>
        /// Java toSortedSet(Comparator), with the order chosen by the caller.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>82|toSortedSet", "(Ljava.util.Comparator;)Lio.vavr.collection.SortedSet;")]
        public SortedSet toSortedSet(Comparator comparator)
        {
            return ((AbstractIterator)this).toSortedSet(comparator);
        }

        /// <summary>
        /// Base toSortedSet with a comparator.
        /// </summary>
        [HideFromJava]
        protected internal SortedSet dvoe(Comparator comparator)
        {
            return base.toSortedSet(comparator);
        }

        /// <summary>
        /// Java toStream(), giving an io.vavr Stream rather than a java.util.stream one.
        /// </summary>
        [NameSig("<accessstub>83|toStream", "()Lio.vavr.collection.Stream;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Stream toStream()
        {
            return ((AbstractIterator)this).toStream();
        }

        /// <summary>
        /// Non-virtual toStream.
        /// </summary>
        [HideFromJava]
        protected internal Stream dvof()
        {
            return base.toStream();
        }

        /// <summary>
        /// Java toTry(). An exhausted cursor gives a failed Try.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>84|toTry", "()Lio.vavr.control.Try;")]
        public Try toTry()
        {
            return ((AbstractIterator)this).toTry();
        }

        /// <summary>
        /// Base toTry.
        /// </summary>
        [HideFromJava]
        protected internal Try dvog()
        {
            return base.toTry();
        }

        /// <summary>
        /// Java toTry(Supplier). ifEmpty supplies the exception for the failure.
        /// </summary>
        [NameSig("<accessstub>85|toTry", "(Ljava.util.function.Supplier;)Lio.vavr.control.Try;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Try toTry(Supplier ifEmpty)
        {
            return ((AbstractIterator)this).toTry(ifEmpty);
        }

        /// <summary>
        /// Base toTry with a Supplier.
        /// </summary>
        [HideFromJava]
        protected internal Try dvoh(Supplier ifEmpty)
        {
            return base.toTry(ifEmpty);
        }

        /// <summary>
        /// Java toTree(). The shape of the tree is AbstractIterator's rule, fed elements in
        /// ascending order.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>86|toTree", "()Lio.vavr.collection.Tree;")]
        public Tree toTree()
        {
            return ((AbstractIterator)this).toTree();
        }

        /// <summary>
        /// Non-virtual toTree.
        /// </summary>
        [HideFromJava]
        protected internal Tree dvoi()
        {
            return base.toTree();
        }

        /// <summary>
        /// Java toValid(Object). error is used when no set bit remains.
        /// </summary>
        [NameSig("<accessstub>87|toValid", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Validation toValid(Object error)
        {
            return ((AbstractIterator)this).toValid(error);
        }

        /// <summary>
        /// Base toValid with a value.
        /// </summary>
        [HideFromJava]
        protected internal Validation dvoj(Object error)
        {
            return base.toValid(error);
        }

        /// <summary>
        /// Java toValid(Supplier), with the error computed lazily.
        /// </summary>
        [NameSig("<accessstub>88|toValid", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Validation toValid(Supplier error)
        {
            return ((AbstractIterator)this).toValid(error);
        }

        /// <summary>
        /// Base toValid with a Supplier.
        /// </summary>
        [HideFromJava]
        protected internal Validation dvok(Supplier error)
        {
            return base.toValid(error);
        }

        /// <summary>
        /// Java toVector(). Vector order is ascending bit position.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>89|toVector", "()Lio.vavr.collection.Vector;")]
        public Vector toVector()
        {
            return ((AbstractIterator)this).toVector();
        }

        /// <summary>
        /// Non-virtual toVector.
        /// </summary>
        [HideFromJava]
        protected internal Vector dvol()
        {
            return base.toVector();
        }

        /// <summary>
        /// Java arrangeBy(Function). getKey is applied to fromInt's values.
        /// </summary>
        [NameSig("<accessstub>90|arrangeBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option arrangeBy(Function getKey)
        {
            return ((AbstractIterator)this).arrangeBy(getKey);
        }

        /// <summary>
        /// Base arrangeBy.
        /// </summary>
        [HideFromJava]
        protected internal Option dvom(Function getKey)
        {
            return base.arrangeBy(getKey);
        }

        /// <summary>
        /// Java average(). It averages fromInt's results; if fromInt returned the position itself,
        /// word 5 would give positions 0 and 2 and an average of 1.
        /// </summary>
        [NameSig("<accessstub>91|average", "()Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option average()
        {
            return ((AbstractIterator)this).average();
        }

        /// <summary>
        /// Base average.
        /// </summary>
        [HideFromJava]
        protected internal Option dvon()
        {
            return base.average();
        }

        /// <summary>
        /// Java collect(PartialFunction) typed as Traversable. erch below makes the same call typed
        /// as Iterator.
        /// </summary>
        [NameSig("<accessstub>92|collect", "(Lio.vavr.PartialFunction;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable collect(PartialFunction partialFunction)
        {
            return ((AbstractIterator)this).collect(partialFunction);
        }

        /// <summary>
        /// Non-virtual collect with a PartialFunction.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvoo(PartialFunction partialFunction)
        {
            return base.collect(partialFunction);
        }

        /// <summary>
        /// Java containsAll(Iterable). Only values ahead of the cursor can match, because earlier
        /// bits have been cleared from element.
        /// </summary>
        [NameSig("<accessstub>93|containsAll", "(Ljava.lang.Iterable;)Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool containsAll(Iterable elements)
        {
            return ((AbstractIterator)this).containsAll(elements);
        }

        /// <summary>
        /// Base containsAll.
        /// </summary>
        [HideFromJava]
        protected internal bool dvop(Iterable elements)
        {
            return base.containsAll(elements);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>94|count", "(Ljava.util.function.Predicate;)I")]
        public int count(Predicate predicate)
        {
            return ((AbstractIterator)this).count(predicate);
        }

        /// <summary>
        /// Non-virtual count.
        /// </summary>
        [HideFromJava]
        protected internal int dvoq(Predicate predicate)
        {
            return base.count(predicate);
        }

        /// <summary>
        /// Java distinct() typed as Traversable. Positions are already unique, so repeats can only
        /// come from fromInt. erci is the twin typed as Iterator.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>95|distinct", "()Lio.vavr.collection.Traversable;")]
        public Traversable distinct()
        {
            return ((AbstractIterator)this).distinct();
        }

        /// <summary>
        /// Base distinct typed as Traversable.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvor()
        {
            return base.distinct();
        }

        /// <summary>
        /// Java distinctBy(Comparator) with a Traversable result; ercj is its Iterator twin.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>96|distinctBy", "(Ljava.util.Comparator;)Lio.vavr.collection.Traversable;")]
        public Traversable distinctBy(Comparator comparator)
        {
            return ((AbstractIterator)this).distinctBy(comparator);
        }

        /// <summary>
        /// Base distinctBy with a Comparator.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvos(Comparator comparator)
        {
            return base.distinctBy(comparator);
        }

        /// <summary>
        /// Java distinctBy(Function) with a Traversable result; erck is its Iterator twin.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>97|distinctBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Traversable;")]
        public Traversable distinctBy(Function keyExtractor)
        {
            return ((AbstractIterator)this).distinctBy(keyExtractor);
        }

        /// <summary>
        /// Base distinctBy with a key extractor.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvot(Function keyExtractor)
        {
            return base.distinctBy(keyExtractor);
        }

        /// <summary>
        /// Java drop(int) with a Traversable result. For word 7 the elements are positions 0, 1 and
        /// 2, so drop(2) leaves position 2. ercl is the Iterator twin.
        /// </summary>
        [NameSig("<accessstub>98|drop", "(I)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable drop(int n)
        {
            return ((AbstractIterator)this).drop(n);
        }

        /// <summary>
        /// Base drop typed as Traversable.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvou(int n)
        {
            return base.drop(n);
        }

        /// <summary>
        /// Java dropRight(int). The elements dropped are those of the highest set bits. ercm is the
        /// Iterator twin.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>99|dropRight", "(I)Lio.vavr.collection.Traversable;")]
        public Traversable dropRight(int n)
        {
            return ((AbstractIterator)this).dropRight(n);
        }

        /// <summary>
        /// Base dropRight.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvov(int n)
        {
            return base.dropRight(n);
        }

        /// <summary>
        /// Java dropUntil(Predicate) with a Traversable result; ercn is the Iterator twin.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>100|dropUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
        public Traversable dropUntil(Predicate predicate)
        {
            return ((AbstractIterator)this).dropUntil(predicate);
        }

        /// <summary>
        /// Non-virtual dropUntil.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvow(Predicate predicate)
        {
            return base.dropUntil(predicate);
        }

        /// <summary>
        /// Java dropWhile(Predicate) with a Traversable result; erco is the Iterator twin.
        /// </summary>
        [NameSig("<accessstub>101|dropWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable dropWhile(Predicate predicate)
        {
            return ((AbstractIterator)this).dropWhile(predicate);
        }

        /// <summary>
        /// Base dropWhile.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvox(Predicate predicate)
        {
            return base.dropWhile(predicate);
        }

        /// <summary>
        /// Java existsUnique(Predicate). Uniqueness is judged among fromInt's values for the
        /// remaining bits.
        /// </summary>
        [NameSig("<accessstub>102|existsUnique", "(Ljava.util.function.Predicate;)Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool existsUnique(Predicate predicate)
        {
            return ((AbstractIterator)this).existsUnique(predicate);
        }

        /// <summary>
        /// Non-virtual existsUnique.
        /// </summary>
        [HideFromJava]
        protected internal bool dvoy(Predicate predicate)
        {
            return base.existsUnique(predicate);
        }

        /// <summary>
        /// Java filter(Predicate) with a Traversable result; ercp is the Iterator twin.
        /// </summary>
        [NameSig("<accessstub>103|filter", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable filter(Predicate predicate)
        {
            return ((AbstractIterator)this).filter(predicate);
        }

        /// <summary>
        /// Base filter.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvoz(Predicate predicate)
        {
            return base.filter(predicate);
        }

        /// <summary>
        /// Java find(Predicate). The first match is the one with the lowest bit position.
        /// </summary>
        [NameSig("<accessstub>104|find", "(Ljava.util.function.Predicate;)Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option find(Predicate predicate)
        {
            return ((AbstractIterator)this).find(predicate);
        }

        /// <summary>
        /// Non-virtual find.
        /// </summary>
        [HideFromJava]
        protected internal Option dvpa(Predicate predicate)
        {
            return base.find(predicate);
        }

        /// <summary>
        /// Java findLast(Predicate). The last match is the one with the highest bit position.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>105|findLast", "(Ljava.util.function.Predicate;)Lio.vavr.control.Option;")]
        public Option findLast(Predicate predicate)
        {
            return ((AbstractIterator)this).findLast(predicate);
        }

        /// <summary>
        /// Base findLast.
        /// </summary>
        [HideFromJava]
        protected internal Option dvpb(Predicate predicate)
        {
            return base.findLast(predicate);
        }

        /// <summary>
        /// Java flatMap(Function) with a Traversable result; ercq is the Iterator twin.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>106|flatMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Traversable;")]
        public Traversable flatMap(Function mapper)
        {
            return ((AbstractIterator)this).flatMap(mapper);
        }

        /// <summary>
        /// Non-virtual flatMap.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvpc(Function mapper)
        {
            return base.flatMap(mapper);
        }

        /// <summary>
        /// Java groupBy(Function). The classifier sees fromInt's values.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>107|groupBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
        public Map groupBy(Function classifier)
        {
            return ((AbstractIterator)this).groupBy(classifier);
        }

        /// <summary>
        /// Base groupBy.
        /// </summary>
        [HideFromJava]
        protected internal Map dvpd(Function classifier)
        {
            return base.groupBy(classifier);
        }

        /// <summary>
        /// Java grouped(int). For word 0b11111 (positions 0 to 4) and size 2, the groups cover
        /// positions 0–1, 2–3 and 4.
        /// </summary>
        [NameSig("<accessstub>108|grouped", "(I)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.collection.Iterator grouped(int size)
        {
            return ((AbstractIterator)this).grouped(size);
        }

        /// <summary>
        /// Non-virtual grouped.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvpe(int size)
        {
            return base.grouped(size);
        }

        /// <summary>
        /// Java hasDefiniteSize(). The element count is bounded by 64 × getWordsNum(), though this
        /// class never computes it.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>109|hasDefiniteSize", "()Z")]
        public bool hasDefiniteSize()
        {
            return ((AbstractIterator)this).hasDefiniteSize();
        }

        /// <summary>
        /// Base hasDefiniteSize.
        /// </summary>
        [HideFromJava]
        protected internal bool dvpf()
        {
            return base.hasDefiniteSize();
        }

        /// <summary>
        /// Java head(). For a fresh iterator over words 0 and 8 this is fromInt of 64 + 3 = 67.
        /// </summary>
        [NameSig("<accessstub>110|head", "()Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Object head()
        {
            return ((AbstractIterator)this).head();
        }

        /// <summary>
        /// Non-virtual head.
        /// </summary>
        [HideFromJava]
        protected internal Object dvpg()
        {
            return base.head();
        }

        /// <summary>
        /// Java headOption(). It is empty when hasNext finds no set bit.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>111|headOption", "()Lio.vavr.control.Option;")]
        public Option headOption()
        {
            return ((AbstractIterator)this).headOption();
        }

        /// <summary>
        /// Base headOption.
        /// </summary>
        [HideFromJava]
        protected internal Option dvph()
        {
            return base.headOption();
        }

        /// <summary>
        /// Java init() with a Traversable result: every element except the one for the highest set
        /// bit. ercr is the Iterator twin.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>112|init", "()Lio.vavr.collection.Traversable;")]
        public Traversable init()
        {
            return ((AbstractIterator)this).init();
        }

        /// <summary>
        /// Base init.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvpi()
        {
            return base.init();
        }

        /// <summary>
        /// Java initOption(), the init that returns an Option.
        /// </summary>
        [NameSig("<accessstub>113|initOption", "()Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option initOption()
        {
            return ((AbstractIterator)this).initOption();
        }

        /// <summary>
        /// Non-virtual initOption.
        /// </summary>
        [HideFromJava]
        protected internal Option dvpj()
        {
            return base.initOption();
        }

        /// <summary>
        /// Java isDistinct(). Whatever it reports, each set bit is emitted at most once, because
        /// getNext clears it.
        /// </summary>
        [NameSig("<accessstub>114|isDistinct", "()Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool isDistinct()
        {
            return ((AbstractIterator)this).isDistinct();
        }

        /// <summary>
        /// Base isDistinct.
        /// </summary>
        [HideFromJava]
        protected internal bool dvpk()
        {
            return base.isDistinct();
        }

        /// <summary>
        /// Java isOrdered(). Whatever it reports, the positions passed to fromInt strictly
        /// increase.
        /// </summary>
        [NameSig("<accessstub>115|isOrdered", "()Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool isOrdered()
        {
            return ((AbstractIterator)this).isOrdered();
        }

        /// <summary>
        /// Non-virtual isOrdered.
        /// </summary>
        [HideFromJava]
        protected internal bool dvpl()
        {
            return base.isOrdered();
        }

        /// <summary>
        /// Java isSequential(). Elements come out in a fixed order: word by word, and bit by bit
        /// within a word.
        /// </summary>
        [NameSig("<accessstub>116|isSequential", "()Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool isSequential()
        {
            return ((AbstractIterator)this).isSequential();
        }

        /// <summary>
        /// Base isSequential.
        /// </summary>
        [HideFromJava]
        protected internal bool dvpm()
        {
            return base.isSequential();
        }

        /// <summary>
        /// Java isTraversableAgain(). This cursor cannot restart, because index only grows and
        /// element only loses bits.
        /// </summary>
        [NameSig("<accessstub>117|isTraversableAgain", "()Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool isTraversableAgain()
        {
            return ((AbstractIterator)this).isTraversableAgain();
        }

        /// <summary>
        /// Non-virtual isTraversableAgain.
        /// </summary>
        [HideFromJava]
        protected internal bool dvpn()
        {
            return base.isTraversableAgain();
        }

        /// <summary>
        /// Java last(). This is the element for the highest set bit, reached only after every lower
        /// one.
        /// </summary>
        [NameSig("<accessstub>118|last", "()Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Object last()
        {
            return ((AbstractIterator)this).last();
        }

        /// <summary>
        /// Base last.
        /// </summary>
        [HideFromJava]
        protected internal Object dvpo()
        {
            return base.last();
        }

        /// <summary>
        /// Java lastOption(). It is empty if every word from the cursor on is zero.
        /// </summary>
        [NameSig("<accessstub>119|lastOption", "()Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option lastOption()
        {
            return ((AbstractIterator)this).lastOption();
        }

        /// <summary>
        /// Non-virtual lastOption.
        /// </summary>
        [HideFromJava]
        protected internal Option dvpp()
        {
            return base.lastOption();
        }

        /// <summary>
        /// Java length(). With words 5, 0, 1 on a fresh iterator the remaining positions are 0, 2
        /// and 128, so the length is three.
        /// </summary>
        [NameSig("<accessstub>120|length", "()I")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public int length()
        {
            return ((AbstractIterator)this).length();
        }

        /// <summary>
        /// Base length.
        /// </summary>
        [HideFromJava]
        protected internal int dvpq()
        {
            return base.length();
        }

        /// <summary>
        /// Java map(Function) typed as Traversable. It is named ercd because a C# method cannot
        /// differ from map only in its result type.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>121|map", "(Ljava.util.function.Function;)Lio.vavr.collection.Traversable;")]
        public Traversable ercd(Function mapper)
        {
            return ((AbstractIterator)this).map(mapper);
        }

        /// <summary>
        /// Base map typed as Traversable.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvpr(Function mapper)
        {
            return base.map(mapper);
        }

        /// <summary>
        /// Java max(). It compares fromInt's values, so it matches the highest bit only if fromInt
        /// preserves order.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>122|max", "()Lio.vavr.control.Option;")]
        public Option max()
        {
            return ((AbstractIterator)this).max();
        }

        /// <summary>
        /// Non-virtual max.
        /// </summary>
        [HideFromJava]
        protected internal Option dvps()
        {
            return base.max();
        }

        /// <summary>
        /// Java maxBy(Comparator). The comparator sees values, not positions.
        /// </summary>
        [NameSig("<accessstub>123|maxBy", "(Ljava.util.Comparator;)Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option maxBy(Comparator comparator)
        {
            return ((AbstractIterator)this).maxBy(comparator);
        }

        /// <summary>
        /// Base maxBy with a Comparator.
        /// </summary>
        [HideFromJava]
        protected internal Option dvpt(Comparator comparator)
        {
            return base.maxBy(comparator);
        }

        /// <summary>
        /// Java maxBy(Function). The mapper's results decide the maximum.
        /// </summary>
        [NameSig("<accessstub>124|maxBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option maxBy(Function mapper)
        {
            return ((AbstractIterator)this).maxBy(mapper);
        }

        /// <summary>
        /// Base maxBy with a Function.
        /// </summary>
        [HideFromJava]
        protected internal Option dvpu(Function mapper)
        {
            return base.maxBy(mapper);
        }

        /// <summary>
        /// Java min(). It matches the lowest bit only when fromInt preserves order.
        /// </summary>
        [NameSig("<accessstub>125|min", "()Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option min()
        {
            return ((AbstractIterator)this).min();
        }

        /// <summary>
        /// Non-virtual min.
        /// </summary>
        [HideFromJava]
        protected internal Option dvpv()
        {
            return base.min();
        }

        /// <summary>
        /// Java minBy(Comparator). The comparator sees values, not positions.
        /// </summary>
        [NameSig("<accessstub>126|minBy", "(Ljava.util.Comparator;)Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option minBy(Comparator comparator)
        {
            return ((AbstractIterator)this).minBy(comparator);
        }

        /// <summary>
        /// Base minBy with a Comparator.
        /// </summary>
        [HideFromJava]
        protected internal Option dvpw(Comparator comparator)
        {
            return base.minBy(comparator);
        }

        /// <summary>
        /// Java minBy(Function). The mapper's results decide the minimum.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>127|minBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
        public Option minBy(Function mapper)
        {
            return ((AbstractIterator)this).minBy(mapper);
        }

        /// <summary>
        /// Base minBy with a Function.
        /// </summary>
        [HideFromJava]
        protected internal Option dvpx(Function mapper)
        {
            return base.minBy(mapper);
        }

        /// <summary>
        /// Java mkCharSeq(). The text shows fromInt's values in ascending position order.
        /// </summary>
        [NameSig("<accessstub>128|mkCharSeq", "()Lio.vavr.collection.CharSeq;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public CharSeq mkCharSeq()
        {
            return ((AbstractIterator)this).mkCharSeq();
        }

        /// <summary>
        /// Non-virtual mkCharSeq.
        /// </summary>
        [HideFromJava]
        protected internal CharSeq dvpy()
        {
            return base.mkCharSeq();
        }

        /// <summary>
        /// Java mkCharSeq(CharSequence), with a delimiter between elements.
        /// </summary>
        [NameSig("<accessstub>129|mkCharSeq", "(Ljava.lang.CharSequence;)Lio.vavr.collection.CharSeq;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public CharSeq mkCharSeq(CharSequence delimiter)
        {
            return ((AbstractIterator)this).mkCharSeq(delimiter);
        }

        /// <summary>
        /// Base mkCharSeq with a delimiter.
        /// </summary>
        [HideFromJava]
        protected internal CharSeq dvpz(CharSequence delimiter)
        {
            return base.mkCharSeq(delimiter);
        }

        /// <summary>
        /// Java mkCharSeq(prefix, delimiter, suffix).
        /// </summary>
        [NameSig("<accessstub>130|mkCharSeq", "(Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;)Lio.vavr.collection.CharSeq;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public CharSeq mkCharSeq(CharSequence prefix, CharSequence delimiter, CharSequence suffix)
        {
            return ((AbstractIterator)this).mkCharSeq(prefix, delimiter, suffix);
        }

        /// <summary>
        /// Base three-part mkCharSeq.
        /// </summary>
        [HideFromJava]
        protected internal CharSeq dvqa(CharSequence prefix, CharSequence delimiter, CharSequence suffix)
        {
            return base.mkCharSeq(prefix, delimiter, suffix);
        }

        /// <summary>
        /// Java mkString(). It returns a .NET string, which IKVM maps to java.lang.String, as the
        /// descriptor shows.
        /// </summary>
        [NameSig("<accessstub>131|mkString", "()Ljava.lang.String;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public string mkString()
        {
            return ((AbstractIterator)this).mkString();
        }

        /// <summary>
        /// Non-virtual mkString.
        /// </summary>
        [HideFromJava]
        protected internal string dvqb()
        {
            return base.mkString();
        }

        /// <summary>
        /// Java mkString(CharSequence), with a delimiter between elements.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>132|mkString", "(Ljava.lang.CharSequence;)Ljava.lang.String;")]
        public string mkString(CharSequence delimiter)
        {
            return ((AbstractIterator)this).mkString(delimiter);
        }

        /// <summary>
        /// Base mkString with a delimiter.
        /// </summary>
        [HideFromJava]
        protected internal string dvqc(CharSequence delimiter)
        {
            return base.mkString(delimiter);
        }

        /// <summary>
        /// Java mkString(prefix, delimiter, suffix). For elements a and b the result reads prefix,
        /// a, delimiter, b, suffix.
        /// </summary>
        [NameSig("<accessstub>133|mkString", "(Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;)Ljava.lang.String;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public string mkString(CharSequence prefix, CharSequence delimiter, CharSequence suffix)
        {
            return ((AbstractIterator)this).mkString(prefix, delimiter, suffix);
        }

        /// <summary>
        /// Base three-part mkString.
        /// </summary>
        [HideFromJava]
        protected internal string dvqd(CharSequence prefix, CharSequence delimiter, CharSequence suffix)
        {
            return base.mkString(prefix, delimiter, suffix);
        }

        /// <summary>
        /// Java nonEmpty(). It is the opposite test to isEmpty, and it too is settled by hasNext.
        /// </summary>
        [NameSig("<accessstub>134|nonEmpty", "()Z")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool nonEmpty()
        {
            return ((AbstractIterator)this).nonEmpty();
        }

        /// <summary>
        /// Non-virtual nonEmpty.
        /// </summary>
        [HideFromJava]
        protected internal bool dvqe()
        {
            return base.nonEmpty();
        }

        /// <summary>
        /// Java orElse(Iterable) with a Traversable result; ercs is the Iterator twin.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>135|orElse", "(Ljava.lang.Iterable;)Lio.vavr.collection.Traversable;")]
        public Traversable orElse(Iterable other)
        {
            return ((AbstractIterator)this).orElse(other);
        }

        /// <summary>
        /// Base orElse with an Iterable.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvqf(Iterable other)
        {
            return base.orElse(other);
        }

        /// <summary>
        /// Java orElse(Supplier) with a Traversable result; erct is the Iterator twin.
        /// </summary>
        [NameSig("<accessstub>136|orElse", "(Ljava.util.function.Supplier;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable orElse(Supplier supplier)
        {
            return ((AbstractIterator)this).orElse(supplier);
        }

        /// <summary>
        /// Base orElse with a Supplier.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvqg(Supplier supplier)
        {
            return base.orElse(supplier);
        }

        /// <summary>
        /// Java partition(Predicate), returning a Tuple2 of the matching and non-matching parts.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>137|partition", "(Ljava.util.function.Predicate;)Lio.vavr.Tuple2;")]
        public Tuple2 partition(Predicate predicate)
        {
            return ((AbstractIterator)this).partition(predicate);
        }

        /// <summary>
        /// Non-virtual partition.
        /// </summary>
        [HideFromJava]
        protected internal Tuple2 dvqh(Predicate predicate)
        {
            return base.partition(predicate);
        }

        /// <summary>
        /// Java peek(Consumer) typed as Traversable. It is named ercf because peek is already taken
        /// by the version with a Value result.
        /// </summary>
        [NameSig("<accessstub>138|peek", "(Ljava.util.function.Consumer;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable ercf(Consumer action)
        {
            return ((AbstractIterator)this).peek(action);
        }

        /// <summary>
        /// Base peek typed as Traversable.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvqi(Consumer action)
        {
            return base.peek(action);
        }

        /// <summary>
        /// Java product(). It multiplies fromInt's values, not the positions.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>139|product", "()Ljava.lang.Number;")]
        public Number product()
        {
            return ((AbstractIterator)this).product();
        }

        /// <summary>
        /// Non-virtual product.
        /// </summary>
        [HideFromJava]
        protected internal Number dvqj()
        {
            return base.product();
        }

        /// <summary>
        /// Java replace(Object, Object) with a Traversable result; ercu is the Iterator twin.
        /// </summary>
        [NameSig("<accessstub>140|replace", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable replace(Object currentElement, Object newElement)
        {
            return ((AbstractIterator)this).replace(currentElement, newElement);
        }

        /// <summary>
        /// Base replace.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvqk(Object currentElement, Object newElement)
        {
            return base.replace(currentElement, newElement);
        }

        /// <summary>
        /// Java replaceAll(Object, Object); ercv is the Iterator twin.
        /// </summary>
        [NameSig("<accessstub>141|replaceAll", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable replaceAll(Object currentElement, Object newElement)
        {
            return ((AbstractIterator)this).replaceAll(currentElement, newElement);
        }

        /// <summary>
        /// Non-virtual replaceAll.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvql(Object currentElement, Object newElement)
        {
            return base.replaceAll(currentElement, newElement);
        }

        /// <summary>
        /// Java retainAll(Iterable); ercw is the Iterator twin.
        /// </summary>
        [NameSig("<accessstub>142|retainAll", "(Ljava.lang.Iterable;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable retainAll(Iterable elements)
        {
            return ((AbstractIterator)this).retainAll(elements);
        }

        /// <summary>
        /// Base retainAll.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvqm(Iterable elements)
        {
            return base.retainAll(elements);
        }

        /// <summary>
        /// Java scan(Object, BiFunction) typed as Traversable. zero seeds the running results.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>143|scan", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
        public Traversable scan(Object zero, BiFunction operation)
        {
            return ((AbstractIterator)this).scan(zero, operation);
        }

        /// <summary>
        /// Non-virtual scan.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvqn(Object zero, BiFunction operation)
        {
            return base.scan(zero, operation);
        }

        /// <summary>
        /// Java scanLeft with a Traversable result; ercx is the Iterator twin.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>144|scanLeft", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
        public Traversable scanLeft(Object zero, BiFunction operation)
        {
            return ((AbstractIterator)this).scanLeft(zero, operation);
        }

        /// <summary>
        /// Base scanLeft.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvqo(Object zero, BiFunction operation)
        {
            return base.scanLeft(zero, operation);
        }

        /// <summary>
        /// Java scanRight; ercy is the Iterator twin.
        /// </summary>
        [NameSig("<accessstub>145|scanRight", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable scanRight(Object zero, BiFunction operation)
        {
            return ((AbstractIterator)this).scanRight(zero, operation);
        }

        /// <summary>
        /// Non-virtual scanRight.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvqp(Object zero, BiFunction operation)
        {
            return base.scanRight(zero, operation);
        }

        /// <summary>
        /// Java single(). It fits only when exactly one set bit remains across all later words.
        /// </summary>
        [NameSig("<accessstub>146|single", "()Ljava.lang.Object;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Object single()
        {
            return ((AbstractIterator)this).single();
        }

        /// <summary>
        /// Base single.
        /// </summary>
        [HideFromJava]
        protected internal Object dvqq()
        {
            return base.single();
        }

        /// <summary>
        /// Java singleOption(), the Option form of single.
        /// </summary>
        [NameSig("<accessstub>147|singleOption", "()Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option singleOption()
        {
            return ((AbstractIterator)this).singleOption();
        }

        /// <summary>
        /// Non-virtual singleOption.
        /// </summary>
        [HideFromJava]
        protected internal Option dvqr()
        {
            return base.singleOption();
        }

        /// <summary>
        /// Java size(), the counterpart of length. It counts the set bits still ahead of the
        /// cursor.
        /// </summary>
        [NameSig("<accessstub>148|size", "()I")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public int size()
        {
            return ((AbstractIterator)this).size();
        }

        /// <summary>
        /// Base size.
        /// </summary>
        [HideFromJava]
        protected internal int dvqs()
        {
            return base.size();
        }

        /// <summary>
        /// Java slideBy(Function). Iterator here is io.vavr.collection.Iterator, since Iterator_ is
        /// the alias for the java.util one.
        /// </summary>
        [NameSig("<accessstub>149|slideBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator slideBy(Function classifier)
        {
            return ((AbstractIterator)this).slideBy(classifier);
        }

        /// <summary>
        /// Non-virtual slideBy.
        /// </summary>
        [HideFromJava]
        protected internal Iterator dvqt(Function classifier)
        {
            return base.slideBy(classifier);
        }

        /// <summary>
        /// Java sliding(int). Its windows hold consecutive elements in ascending position order.
        /// </summary>
        [NameSig("<accessstub>150|sliding", "(I)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator sliding(int size)
        {
            return ((AbstractIterator)this).sliding(size);
        }

        /// <summary>
        /// Base one-argument sliding.
        /// </summary>
        [HideFromJava]
        protected internal Iterator dvqu(int size)
        {
            return base.sliding(size);
        }

        /// <summary>
        /// Java sliding(int, int). The descriptor (II) marks two ints: size, then step.
        /// </summary>
        [NameSig("<accessstub>151|sliding", "(II)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator sliding(int size, int step)
        {
            return ((AbstractIterator)this).sliding(size, step);
        }

        /// <summary>
        /// Base two-argument sliding.
        /// </summary>
        [HideFromJava]
        protected internal Iterator dvqv(int size, int step)
        {
            return base.sliding(size, step);
        }

        /// <summary>
        /// Java span(Predicate). The split falls at the first element, in position order, that
        /// fails the predicate.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>152|span", "(Ljava.util.function.Predicate;)Lio.vavr.Tuple2;")]
        public Tuple2 span(Predicate predicate)
        {
            return ((AbstractIterator)this).span(predicate);
        }

        /// <summary>
        /// Non-virtual span.
        /// </summary>
        [HideFromJava]
        protected internal Tuple2 dvqw(Predicate predicate)
        {
            return base.span(predicate);
        }

        /// <summary>
        /// Java sum(). It adds fromInt's values; if fromInt returned the position itself, word 5
        /// would give 0 + 2 = 2.
        /// </summary>
        [NameSig("<accessstub>153|sum", "()Ljava.lang.Number;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Number sum()
        {
            return ((AbstractIterator)this).sum();
        }

        /// <summary>
        /// Base sum.
        /// </summary>
        [HideFromJava]
        protected internal Number dvqx()
        {
            return base.sum();
        }

        /// <summary>
        /// Java tail() with a Traversable result: every element except the one for the lowest set
        /// bit. ercz is the Iterator twin.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>154|tail", "()Lio.vavr.collection.Traversable;")]
        public Traversable tail()
        {
            return ((AbstractIterator)this).tail();
        }

        /// <summary>
        /// Non-virtual tail.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvqy()
        {
            return base.tail();
        }

        /// <summary>
        /// Java tailOption(), the tail that returns an Option.
        /// </summary>
        [NameSig("<accessstub>155|tailOption", "()Lio.vavr.control.Option;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option tailOption()
        {
            return ((AbstractIterator)this).tailOption();
        }

        /// <summary>
        /// Base tailOption.
        /// </summary>
        [HideFromJava]
        protected internal Option dvqz()
        {
            return base.tailOption();
        }

        /// <summary>
        /// Java take(int). Taken elements come from the lowest remaining positions. erda is the
        /// Iterator twin.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>156|take", "(I)Lio.vavr.collection.Traversable;")]
        public Traversable take(int n)
        {
            return ((AbstractIterator)this).take(n);
        }

        /// <summary>
        /// Non-virtual take.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvra(int n)
        {
            return base.take(n);
        }

        /// <summary>
        /// Java takeRight(int), which keeps the elements of the highest set bits. erdb is the
        /// Iterator twin.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>157|takeRight", "(I)Lio.vavr.collection.Traversable;")]
        public Traversable takeRight(int n)
        {
            return ((AbstractIterator)this).takeRight(n);
        }

        /// <summary>
        /// Base takeRight.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvrb(int n)
        {
            return base.takeRight(n);
        }

        /// <summary>
        /// Java takeUntil(Predicate); erdc is the Iterator twin.
        /// </summary>
        [NameSig("<accessstub>158|takeUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable takeUntil(Predicate predicate)
        {
            return ((AbstractIterator)this).takeUntil(predicate);
        }

        /// <summary>
        /// Non-virtual takeUntil.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvrc(Predicate predicate)
        {
            return base.takeUntil(predicate);
        }

        /// <summary>
        /// Java takeWhile(Predicate); erdd is the Iterator twin.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>159|takeWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
        public Traversable takeWhile(Predicate predicate)
        {
            return ((AbstractIterator)this).takeWhile(predicate);
        }

        /// <summary>
        /// Base takeWhile.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvrd(Predicate predicate)
        {
            return base.takeWhile(predicate);
        }

        /// <summary>
        /// Java unzip(Function), returning a Tuple2 of two sequences.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>160|unzip", "(Ljava.util.function.Function;)Lio.vavr.Tuple2;")]
        public Tuple2 unzip(Function unzipper)
        {
            return ((AbstractIterator)this).unzip(unzipper);
        }

        /// <summary>
        /// Non-virtual unzip.
        /// </summary>
        [HideFromJava]
        protected internal Tuple2 dvre(Function unzipper)
        {
            return base.unzip(unzipper);
        }

        /// <summary>
        /// Java unzip3(Function), returning a Tuple3.
        /// </summary>
        [NameSig("<accessstub>161|unzip3", "(Ljava.util.function.Function;)Lio.vavr.Tuple3;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Tuple3 unzip3(Function unzipper)
        {
            return ((AbstractIterator)this).unzip3(unzipper);
        }

        /// <summary>
        /// Base unzip3.
        /// </summary>
        [HideFromJava]
        protected internal Tuple3 dvrf(Function unzipper)
        {
            return base.unzip3(unzipper);
        }

        /// <summary>
        /// Java zip(Iterable) with a Traversable result; erde is the Iterator twin.
        /// </summary>
        [NameSig("<accessstub>162|zip", "(Ljava.lang.Iterable;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable zip(Iterable that)
        {
            return ((AbstractIterator)this).zip(that);
        }

        /// <summary>
        /// Non-virtual zip.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvrg(Iterable that)
        {
            return base.zip(that);
        }

        /// <summary>
        /// Java zipAll(Iterable, Object, Object) with a Traversable result; erdf is the Iterator
        /// twin.
        /// </summary>
        [NameSig("<accessstub>163|zipAll", "(Ljava.lang.Iterable;Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable zipAll(Iterable that, Object thisElement, Object thatElement)
        {
            return ((AbstractIterator)this).zipAll(that, thisElement, thatElement);
        }

        /// <summary>
        /// Base zipAll.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvrh(Iterable that, Object thisElement, Object thatElement)
        {
            return base.zipAll(that, thisElement, thatElement);
        }

        /// <summary>
        /// Java zipWith(Iterable, BiFunction); erdg is the Iterator twin.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>164|zipWith", "(Ljava.lang.Iterable;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
        public Traversable zipWith(Iterable that, BiFunction mapper)
        {
            return ((AbstractIterator)this).zipWith(that, mapper);
        }

        /// <summary>
        /// Non-virtual zipWith.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvri(Iterable that, BiFunction mapper)
        {
            return base.zipWith(that, mapper);
        }

        /// <summary>
        /// Java zipWithIndex(). Indices count elements, not bit positions: word 5 gives positions 0
        /// and 2 paired with indices 0 and 1.
        /// </summary>
        [NameSig("<accessstub>165|zipWithIndex", "()Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable zipWithIndex()
        {
            return ((AbstractIterator)this).zipWithIndex();
        }

        /// <summary>
        /// Base zipWithIndex.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvrj()
        {
            return base.zipWithIndex();
        }

        /// <summary>
        /// Java zipWithIndex(BiFunction); erdi is the Iterator twin.
        /// </summary>
        [NameSig("<accessstub>166|zipWithIndex", "(Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Traversable zipWithIndex(BiFunction mapper)
        {
            return ((AbstractIterator)this).zipWithIndex(mapper);
        }

        /// <summary>
        /// Non-virtual zipWithIndex with a mapper.
        /// </summary>
        [HideFromJava]
        protected internal Traversable dvrk(BiFunction mapper)
        {
            return base.zipWithIndex(mapper);
        }

        /// <summary>
        /// Java collect(PartialFunction) typed as io.vavr Iterator. It makes the same call as
        /// collect above and is named erch only because the result type differs.
        /// </summary>
        [NameSig("<accessstub>167|collect", "(Lio.vavr.PartialFunction;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.collection.Iterator erch(PartialFunction partialFunction)
        {
            return ((AbstractIterator)this).collect(partialFunction);
        }

        /// <summary>
        /// Base collect typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvrl(PartialFunction partialFunction)
        {
            return base.collect(partialFunction);
        }

        /// <summary>
        /// Java concat(java.util.Iterator). Elements of that follow once this cursor is exhausted.
        /// </summary>
        [NameSig("<accessstub>168|concat", "(Ljava.util.Iterator;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.collection.Iterator concat(Iterator_ that)
        {
            return ((AbstractIterator)this).concat(that);
        }

        /// <summary>
        /// Non-virtual concat.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvrm(Iterator_ that)
        {
            return base.concat(that);
        }

        /// <summary>
        /// Java intersperse(Object). The separator goes between consecutive elements.
        /// </summary>
        [NameSig("<accessstub>169|intersperse", "(Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.collection.Iterator intersperse(Object element)
        {
            return ((AbstractIterator)this).intersperse(element);
        }

        /// <summary>
        /// Base intersperse.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvrn(Object element)
        {
            return base.intersperse(element);
        }

        /// <summary>
        /// Java transform(Function). The function receives this iterator as it stands, current
        /// cursor position included.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>170|transform", "(Ljava.util.function.Function;)Ljava.lang.Object;")]
        public Object transform(Function transformer)
        {
            return ((AbstractIterator)this).transform(transformer);
        }

        /// <summary>
        /// Non-virtual transform.
        /// </summary>
        [HideFromJava]
        protected internal Object dvro(Function transformer)
        {
            return base.transform(transformer);
        }

        /// <summary>
        /// Java zip(Iterable) typed as Iterator and named erde. It and zip above make the same
        /// AbstractIterator call; only the declared result differs.
        /// </summary>
        [NameSig("<accessstub>171|zip", "(Ljava.lang.Iterable;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.collection.Iterator erde(Iterable that)
        {
            return ((AbstractIterator)this).zip(that);
        }

        /// <summary>
        /// Base zip typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvrp(Iterable that)
        {
            return base.zip(that);
        }

        /// <summary>
        /// Java zipWith typed as Iterator and named erdg.
        /// </summary>
        [NameSig("<accessstub>172|zipWith", "(Ljava.lang.Iterable;Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.collection.Iterator erdg(Iterable that, BiFunction mapper)
        {
            return ((AbstractIterator)this).zipWith(that, mapper);
        }

        /// <summary>
        /// Base zipWith typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvrq(Iterable that, BiFunction mapper)
        {
            return base.zipWith(that, mapper);
        }

        /// <summary>
        /// Java zipAll typed as Iterator and named erdf. thisElement pads this side if it runs out
        /// of set bits first.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>173|zipAll", "(Ljava.lang.Iterable;Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
        public io.vavr.collection.Iterator erdf(Iterable that, Object thisElement, Object thatElement)
        {
            return ((AbstractIterator)this).zipAll(that, thisElement, thatElement);
        }

        /// <summary>
        /// Base zipAll typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvrr(Iterable that, Object thisElement, Object thatElement)
        {
            return base.zipAll(that, thisElement, thatElement);
        }

        /// <summary>
        /// Java zipWithIndex() typed as Iterator and named erdh.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>174|zipWithIndex", "()Lio.vavr.collection.Iterator;")]
        public io.vavr.collection.Iterator erdh()
        {
            return ((AbstractIterator)this).zipWithIndex();
        }

        /// <summary>
        /// Base zipWithIndex typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvrs()
        {
            return base.zipWithIndex();
        }

        /// <summary>
        /// Java zipWithIndex(BiFunction) typed as Iterator and named erdi.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>175|zipWithIndex", "(Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
        public io.vavr.collection.Iterator erdi(BiFunction mapper)
        {
            return ((AbstractIterator)this).zipWithIndex(mapper);
        }

        /// <summary>
        /// Non-virtual zipWithIndex with a mapper, typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvrt(BiFunction mapper)
        {
            return base.zipWithIndex(mapper);
        }

        /// <summary>
        /// Java distinct() typed as Iterator and named erci.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>176|distinct", "()Lio.vavr.collection.Iterator;")]
        public io.vavr.collection.Iterator erci()
        {
            return ((AbstractIterator)this).distinct();
        }

        /// <summary>
        /// Base distinct typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvru()
        {
            return base.distinct();
        }

        /// <summary>
        /// Java distinctBy(Comparator) typed as Iterator and named ercj.
        /// </summary>
        [NameSig("<accessstub>177|distinctBy", "(Ljava.util.Comparator;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.collection.Iterator ercj(Comparator comparator)
        {
            return ((AbstractIterator)this).distinctBy(comparator);
        }

        /// <summary>
        /// Base distinctBy with a Comparator, typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvrv(Comparator comparator)
        {
            return base.distinctBy(comparator);
        }

        /// <summary>
        /// Java distinctBy(Function) typed as Iterator and named erck.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>178|distinctBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
        public io.vavr.collection.Iterator erck(Function keyExtractor)
        {
            return ((AbstractIterator)this).distinctBy(keyExtractor);
        }

        /// <summary>
        /// Base distinctBy with a key extractor, typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvrw(Function keyExtractor)
        {
            return base.distinctBy(keyExtractor);
        }

        /// <summary>
        /// Java drop(int) typed as Iterator and named ercl. The skipped elements are those of the
        /// lowest remaining positions.
        /// </summary>
        [NameSig("<accessstub>179|drop", "(I)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.collection.Iterator ercl(int n)
        {
            return ((AbstractIterator)this).drop(n);
        }

        /// <summary>
        /// Base drop typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvrx(int n)
        {
            return base.drop(n);
        }

        /// <summary>
        /// Java dropRight(int) typed as Iterator and named ercm.
        /// </summary>
        [NameSig("<accessstub>180|dropRight", "(I)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.collection.Iterator ercm(int n)
        {
            return ((AbstractIterator)this).dropRight(n);
        }

        /// <summary>
        /// Base dropRight typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvry(int n)
        {
            return base.dropRight(n);
        }

        /// <summary>
        /// Java dropUntil(Predicate) typed as Iterator and named ercn.
        /// </summary>
        [NameSig("<accessstub>181|dropUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.collection.Iterator ercn(Predicate predicate)
        {
            return ((AbstractIterator)this).dropUntil(predicate);
        }

        /// <summary>
        /// Base dropUntil typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvrz(Predicate predicate)
        {
            return base.dropUntil(predicate);
        }

        /// <summary>
        /// Java dropWhile(Predicate) typed as Iterator and named erco.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>182|dropWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
        public io.vavr.collection.Iterator erco(Predicate predicate)
        {
            return ((AbstractIterator)this).dropWhile(predicate);
        }

        /// <summary>
        /// Base dropWhile typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvsa(Predicate predicate)
        {
            return base.dropWhile(predicate);
        }

        /// <summary>
        /// Java filter(Predicate) typed as Iterator and named ercp. The predicate sees fromInt's
        /// values.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>183|filter", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
        public io.vavr.collection.Iterator ercp(Predicate predicate)
        {
            return ((AbstractIterator)this).filter(predicate);
        }

        /// <summary>
        /// Base filter typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvsb(Predicate predicate)
        {
            return base.filter(predicate);
        }

        /// <summary>
        /// Java flatMap(Function) typed as Iterator and named ercq.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>184|flatMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
        public io.vavr.collection.Iterator ercq(Function mapper)
        {
            return ((AbstractIterator)this).flatMap(mapper);
        }

        /// <summary>
        /// Base flatMap typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvsc(Function mapper)
        {
            return base.flatMap(mapper);
        }

        /// <summary>
        /// Java init() typed as Iterator and named ercr. It leaves out the element for the highest
        /// set bit.
        /// </summary>
        [NameSig("<accessstub>185|init", "()Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.collection.Iterator ercr()
        {
            return ((AbstractIterator)this).init();
        }

        /// <summary>
        /// Base init typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvsd()
        {
            return base.init();
        }

        /// <summary>
        /// Java map(Function) typed as Iterator, the third map overload, named erce.
        /// </summary>
        [NameSig("<accessstub>186|map", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.collection.Iterator erce(Function mapper)
        {
            return ((AbstractIterator)this).map(mapper);
        }

        /// <summary>
        /// Base map typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvse(Function mapper)
        {
            return base.map(mapper);
        }

        /// <summary>
        /// Java orElse(Iterable) typed as Iterator and named ercs.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>187|orElse", "(Ljava.lang.Iterable;)Lio.vavr.collection.Iterator;")]
        public io.vavr.collection.Iterator ercs(Iterable other)
        {
            return ((AbstractIterator)this).orElse(other);
        }

        /// <summary>
        /// Base orElse with an Iterable, typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvsf(Iterable other)
        {
            return base.orElse(other);
        }

        /// <summary>
        /// Java orElse(Supplier) typed as Iterator and named erct.
        /// </summary>
        [NameSig("<accessstub>188|orElse", "(Ljava.util.function.Supplier;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.collection.Iterator erct(Supplier supplier)
        {
            return ((AbstractIterator)this).orElse(supplier);
        }

        /// <summary>
        /// Base orElse with a Supplier, typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvsg(Supplier supplier)
        {
            return base.orElse(supplier);
        }

        /// <summary>
        /// Java peek(Consumer) typed as Iterator, the third peek overload, named ercg.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>189|peek", "(Ljava.util.function.Consumer;)Lio.vavr.collection.Iterator;")]
        public io.vavr.collection.Iterator ercg(Consumer action)
        {
            return ((AbstractIterator)this).peek(action);
        }

        /// <summary>
        /// Base peek typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvsh(Consumer action)
        {
            return base.peek(action);
        }

        /// <summary>
        /// Java replace(Object, Object) typed as Iterator and named ercu.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>190|replace", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
        public io.vavr.collection.Iterator ercu(Object currentElement, Object newElement)
        {
            return ((AbstractIterator)this).replace(currentElement, newElement);
        }

        /// <summary>
        /// Base replace typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvsi(Object currentElement, Object newElement)
        {
            return base.replace(currentElement, newElement);
        }

        /// <summary>
        /// Java replaceAll(Object, Object) typed as Iterator and named ercv.
        /// </summary>
        [NameSig("<accessstub>191|replaceAll", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.collection.Iterator ercv(Object currentElement, Object newElement)
        {
            return ((AbstractIterator)this).replaceAll(currentElement, newElement);
        }

        /// <summary>
        /// Base replaceAll typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvsj(Object currentElement, Object newElement)
        {
            return base.replaceAll(currentElement, newElement);
        }

        /// <summary>
        /// Java retainAll(Iterable) typed as Iterator and named ercw.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>192|retainAll", "(Ljava.lang.Iterable;)Lio.vavr.collection.Iterator;")]
        public io.vavr.collection.Iterator ercw(Iterable elements)
        {
            return ((AbstractIterator)this).retainAll(elements);
        }

        /// <summary>
        /// Base retainAll typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvsk(Iterable elements)
        {
            return base.retainAll(elements);
        }

        /// <summary>
        /// Java scanLeft typed as Iterator and named ercx.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>193|scanLeft", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
        public io.vavr.collection.Iterator ercx(Object zero, BiFunction operation)
        {
            return ((AbstractIterator)this).scanLeft(zero, operation);
        }

        /// <summary>
        /// Base scanLeft typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvsl(Object zero, BiFunction operation)
        {
            return base.scanLeft(zero, operation);
        }

        /// <summary>
        /// Java scanRight typed as Iterator and named ercy.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>194|scanRight", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
        public io.vavr.collection.Iterator ercy(Object zero, BiFunction operation)
        {
            return ((AbstractIterator)this).scanRight(zero, operation);
        }

        /// <summary>
        /// Base scanRight typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvsm(Object zero, BiFunction operation)
        {
            return base.scanRight(zero, operation);
        }

        /// <summary>
        /// Java tail() typed as Iterator and named ercz. It leaves out the element for the lowest
        /// set bit.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>195|tail", "()Lio.vavr.collection.Iterator;")]
        public io.vavr.collection.Iterator ercz()
        {
            return ((AbstractIterator)this).tail();
        }

        /// <summary>
        /// Base tail typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvsn()
        {
            return base.tail();
        }

        /// <summary>
        /// Java take(int) typed as Iterator and named erda.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>196|take", "(I)Lio.vavr.collection.Iterator;")]
        public io.vavr.collection.Iterator erda(int n)
        {
            return ((AbstractIterator)this).take(n);
        }

        /// <summary>
        /// Base take typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvso(int n)
        {
            return base.take(n);
        }

        /// <summary>
        /// Java takeRight(int) typed as Iterator and named erdb.
        /// </summary>
        [NameSig("<accessstub>197|takeRight", "(I)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.collection.Iterator erdb(int n)
        {
            return ((AbstractIterator)this).takeRight(n);
        }

        /// <summary>
        /// Base takeRight typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvsp(int n)
        {
            return base.takeRight(n);
        }

        /// <summary>
        /// Java takeUntil(Predicate) typed as Iterator and named erdc.
        /// </summary>
        [NameSig("<accessstub>198|takeUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.collection.Iterator erdc(Predicate predicate)
        {
            return ((AbstractIterator)this).takeUntil(predicate);
        }

        /// <summary>
        /// Base takeUntil typed as Iterator.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvsq(Predicate predicate)
        {
            return base.takeUntil(predicate);
        }

        /// <summary>
        /// Java takeWhile(Predicate) typed as Iterator and named erdd. It stops at the first
        /// failing element in position order.
        /// </summary>
        [NameSig("<accessstub>199|takeWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public io.vavr.collection.Iterator erdd(Predicate predicate)
        {
            return ((AbstractIterator)this).takeWhile(predicate);
        }

        /// <summary>
        /// Base takeWhile typed as Iterator, the last of the base-bound twins.
        /// </summary>
        [HideFromJava]
        protected internal io.vavr.collection.Iterator dvsr(Predicate predicate)
        {
            return base.takeWhile(predicate);
        }
    }
}
