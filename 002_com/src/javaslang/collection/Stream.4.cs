/*
 * Gives the Empty stream type its serialization hooks and a long run of explicit interface members
 * that let callers typed as Stream, LinearSeq, Seq, Traversable, Iterable or Function1 reach the
 * class's own public operations. Apart from the three tail members and iterator, which call
 * odd-named members of the class, each forwarder calls the public method of the matching name, so
 * behaviour lives in one place. Serialization writes state through Serialization.writeObject,
 * reads it back in the protected constructor, then swaps the rebuilt instance for whatever
 * readResolve returns. LambdaMethods holds small static functions for stream operations:
 * de-duplicating by key, counting, comparing by key, tuple field access and restoring a serialized
 * lambda. Four small function objects fit together to gather elements: the supplier makes an empty
 * ArrayList, the accumulator adds one element, the combiner merges two partial lists, and the
 * finisher turns the result into a Stream.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.io;
using java.util.concurrent.atomic;
using java.util.function;
using java.util;
using java.lang;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using Object = System.Object;

#pragma warning disable 109

namespace javaslang.collection
{
	public partial interface Stream
	{
		#region Nested Types

		public sealed partial class Empty : Object, Stream, ISerializable, IObjectReference
		{
			/// <summary>
			/// The whole state write goes to Serialization.writeObject. The protected constructor
			/// below must read back with Serialization.readObject from the same info bag, so the
			/// two calls have to stay symmetric.
			/// </summary>
			[System.Security.SecurityCritical]
			[HideFromJava]
			void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
			{
				Serialization.writeObject(this, info);
			}

			/// <summary>
			/// The deserialization constructor fills this fresh instance from info. The runtime
			/// then asks GetRealObject which object callers actually receive.
			/// </summary>
			[HideFromJava]
			protected Empty(SerializationInfo info, StreamingContext context)
			{
				Serialization.readObject(this, info);
			}

			/// <summary>
			/// The formatter hands callers the object returned here, not the instance the
			/// constructor just built. Returning readResolve() lets the class substitute the result
			/// of readResolve for the copy.
			/// </summary>
			[System.Security.SecurityCritical]
			[HideFromJava]
			object IObjectReference.GetRealObject(StreamingContext context)
			{
				return this.readResolve();
			}

			/// <summary>
			/// Explicit Stream members that return Seq. Each body only calls this class's public
			/// method of the matching name. If a public method's name or parameters change, its
			/// forwarders in this file and in the LinearSeq group must change with it.
			/// </summary>
			Seq Stream.__na801859a7d3ccb5bf37c1c0c(Predicate predicate)
			{
				return removeFirst(predicate);
			}

			Seq Stream.__nbc232010cb889268f77b6446(int index)
			{
				return removeAt(index);
			}

			/// <summary>
			/// The argument's static type Iterable makes C# choose the removeAll(Iterable)
			/// overload.
			/// </summary>
			Seq Stream.__n140029f4eeb4a037fbc0dc2d(Iterable elements)
			{
				return removeAll(elements);
			}

			/// <summary>
			/// The same interface name with an object parameter binds to removeAll(object). Keeping
			/// the parameter types distinct is what sends each forwarder to the intended overload.
			/// </summary>
			Seq Stream.__n140029f4eeb4a037fbc0dc2d(object element)
			{
				return removeAll(element);
			}

			Seq Stream.__nc97a3c00eaa05a9894f48124(object element)
			{
				return @remove(element);
			}

			Seq Stream.__n140d7df3c2dba5ebbd4aa64a(Iterable elements)
			{
				return prependAll(elements);
			}

			Seq Stream.__n6a587cc303eb212954b94970(object element)
			{
				return prepend(element);
			}

			Seq Stream.__nb1579c441562b05e0992a059()
			{
				return permutations();
			}

			Seq Stream.__n503b7b94bdb7da20e4f90682(int from, Iterable that, int replaced)
			{
				return patch(from, that, replaced);
			}

			Seq Stream.__n9c422b6dd893cb01fe0c5f4d(int length, object element)
			{
				return padTo(length, element);
			}

			Seq Stream.__ne3b4fe36d25f5f591b36c12e(object element)
			{
				return intersperse(element);
			}

			Seq Stream.__nfd4ee801f68c1a0641ca1407(int index, Iterable elements)
			{
				return insertAll(index, elements);
			}

			Seq Stream.__n81cdbbd0d41142d62af06c76(int index, object element)
			{
				return insert(index, element);
			}

			/// <summary>
			/// With an int argument this binds to combinations(k). The parameterless sibling below
			/// binds to combinations().
			/// </summary>
			Seq Stream.__n028f5972c7187bd46f22c36a(int k)
			{
				return combinations(
					k);
			}

			Seq Stream.__n028f5972c7187bd46f22c36a()
			{
				return combinations();
			}

			Seq Stream.__n929beeaf57cf8ccf562dba7c(Iterable elements)
			{
				return appendAll(elements);
			}

			Seq Stream.__nc8b35ca48951f893bf5c4bc9(object element)
			{
				return append(element);
			}

			/// <summary>
			/// Explicit Stream members that return Traversable. They forward to the same public
			/// methods the Seq-returning slots use, so both interface views get identical results.
			/// </summary>
			Traversable Stream.__nec692bc766e070ec305a9596()
			{
				return zipWithIndex();
			}

			Traversable Stream.__n23b472f429bae55935b34225(Iterable that, object thisElem, object thatElem)
			{
				return zipAll(
					that, thisElem, thatElem);
			}

			Traversable Stream.__n1960e42974361105f754c36a(Iterable that)
			{
				return zip(that);
			}

			Traversable Stream.__n39f55fb6e1f3eb143d2060bb(Predicate predicate)
			{
				return takeWhile(predicate);
			}

			Traversable Stream.__n0a3fc7e53886a8f5706a50dd(Predicate predicate)
			{
				return takeUntil(predicate);
			}

			/// <summary>
			/// n is a long here and is passed through as is, matching the long parameter of take
			/// and takeRight.
			/// </summary>
			Traversable Stream.__nbef270f29ba817ab525e8c71(long n)
			{
				return takeRight(n);
			}

			Traversable Stream.__ne3dcd12ccf9ff892ea2dbf9e(long n)
			{
				return take(n);
			}

			Traversable Stream.__n8a8791643f66268be146b42a(object zero, BiFunction operation)
			{
				return scanRight(zero, operation);
			}

			Traversable Stream.__n635a07418d92c8681e4a0167(object zero, BiFunction operation)
			{
				return scanLeft(zero, operation);
			}

			Traversable Stream.__nc37af9f5985a478eaedd78f7(object zero, BiFunction operation)
			{
				return scan(zero, operation);
			}

			Traversable Stream.__nd29558d70abc2ccee0f601bc(Iterable elements)
			{
				return retainAll(elements);
			}

			Traversable Stream.__n47e26ed4f02cde56ad8e09f0(object currentElement, object newElement)
			{
				return replaceAll(currentElement, newElement);
			}

			Traversable Stream.__na5f66f27dfc8e17eb1f92885(object currentElement, object newElement)
			{
				return replace(currentElement, newElement);
			}

			Traversable Stream.__nbbf218771f502574cf90fc68(Consumer action)
			{
				return peek(action);
			}

			Traversable Stream.__necb7ce032813dd9a3c7623da(Function mapper)
			{
				return map(mapper);
			}

			Traversable Stream.__nba4ef5963a8717f9c16670dd()
			{
				return init();
			}

			Traversable Stream.__n1a40a9be0b3b8d7edc5a57f4(Function mapper)
			{
				return flatMap(mapper);
			}

			Traversable Stream.__n9af37c231a389698666be88d(Predicate predicate)
			{
				return filter(predicate);
			}

			Traversable Stream.__n8cc0f71add9b5d2f5242d20f(Predicate predicate)
			{
				return dropWhile(predicate);
			}

			Traversable Stream.__n311d7fb0a37527bc4a592548(Predicate predicate)
			{
				return dropUntil(predicate);
			}

			Traversable Stream.__n7b7b8e306e5d1f1e4fee66c7(long n)
			{
				return dropRight(n);
			}

			Traversable Stream.__n1b60c8d8b833f869d9b65a0d(long n)
			{
				return drop(n);
			}

			/// <summary>
			/// The Function and Comparator overloads of distinctBy share one interface name. The
			/// parameter type picks which public distinctBy runs.
			/// </summary>
			Traversable Stream.__ne05a74657b5213a0049fb861(Function keyExtractor)
			{
				return distinctBy(keyExtractor);
			}

			Traversable Stream.__ne05a74657b5213a0049fb861(Comparator comparator)
			{
				return distinctBy(comparator);
			}

			Traversable Stream.__n529e9b304fc6be8e86c3ca70()
			{
				return distinct();
			}

			/// <summary>
			/// These slots have the same name and parameter as the Traversable ones above and
			/// differ only in return type. The explicit form lets each interface member forward to
			/// the same peek and map.
			/// </summary>
			Value Stream.__nbbf218771f502574cf90fc68(Consumer action)
			{
				return peek(action);
			}

			Value Stream.__necb7ce032813dd9a3c7623da(Function mapper)
			{
				return map(mapper);
			}

			/// <summary>
			/// The tail members of LinearSeq, Seq and Traversable all forward to
			/// __naf47faeaa7161e09dba52ad9. The three views therefore share one tail
			/// implementation, and changing it affects all of them.
			/// </summary>
			LinearSeq LinearSeq.tail()
			{
				return __naf47faeaa7161e09dba52ad9();
			}

			/// <summary>
			/// LinearSeq's Seq-returning members follow the same pattern as the Stream group: the
			/// name selects the slot and the body calls the public method of the matching name.
			/// </summary>
			Seq LinearSeq.__nec692bc766e070ec305a9596()
			{
				return zipWithIndex();
			}

			Seq LinearSeq.__n23b472f429bae55935b34225(Iterable that, object thisElem, object thatElem)
			{
				return zipAll(
					that, thisElem, thatElem);
			}

			Seq LinearSeq.__n1960e42974361105f754c36a(Iterable that)
			{
				return zip(that);
			}

			Seq LinearSeq.__n39f55fb6e1f3eb143d2060bb(Predicate predicate)
			{
				return takeWhile(predicate);
			}

			Seq LinearSeq.__n0a3fc7e53886a8f5706a50dd(Predicate predicate)
			{
				return takeUntil(predicate);
			}

			Seq LinearSeq.__nbef270f29ba817ab525e8c71(long n)
			{
				return takeRight(n);
			}

			Seq LinearSeq.__ne3dcd12ccf9ff892ea2dbf9e(long n)
			{
				return take(n);
			}

			Seq LinearSeq.__n8a8791643f66268be146b42a(object zero, BiFunction operation)
			{
				return scanRight(zero, operation);
			}

			Seq LinearSeq.__n635a07418d92c8681e4a0167(object zero, BiFunction operation)
			{
				return scanLeft(zero, operation);
			}

			Seq LinearSeq.__nc37af9f5985a478eaedd78f7(object zero, BiFunction operation)
			{
				return scan(zero, operation);
			}

			Seq LinearSeq.__nd29558d70abc2ccee0f601bc(Iterable elements)
			{
				return retainAll(elements);
			}

			Seq LinearSeq.__n47e26ed4f02cde56ad8e09f0(object currentElement, object newElement)
			{
				return replaceAll(currentElement, newElement);
			}

			Seq LinearSeq.__na5f66f27dfc8e17eb1f92885(object currentElement, object newElement)
			{
				return replace(currentElement, newElement);
			}

			Seq LinearSeq.__nbbf218771f502574cf90fc68(Consumer action)
			{
				return peek(action);
			}

			Seq LinearSeq.__necb7ce032813dd9a3c7623da(Function mapper)
			{
				return map(mapper);
			}

			Seq LinearSeq.__nba4ef5963a8717f9c16670dd()
			{
				return init();
			}

			Seq LinearSeq.__n1a40a9be0b3b8d7edc5a57f4(Function mapper)
			{
				return flatMap(mapper);
			}

			Seq LinearSeq.__n9af37c231a389698666be88d(Predicate predicate)
			{
				return filter(predicate);
			}

			Seq LinearSeq.__n8cc0f71add9b5d2f5242d20f(Predicate predicate)
			{
				return dropWhile(predicate);
			}

			Seq LinearSeq.__n311d7fb0a37527bc4a592548(Predicate predicate)
			{
				return dropUntil(predicate);
			}

			Seq LinearSeq.__n7b7b8e306e5d1f1e4fee66c7(long n)
			{
				return dropRight(n);
			}

			Seq LinearSeq.__n1b60c8d8b833f869d9b65a0d(long n)
			{
				return drop(n);
			}

			Seq LinearSeq.__ne05a74657b5213a0049fb861(Function keyExtractor)
			{
				return distinctBy(keyExtractor);
			}

			Seq LinearSeq.__ne05a74657b5213a0049fb861(Comparator comparator)
			{
				return distinctBy(comparator);
			}

			Seq LinearSeq.__n529e9b304fc6be8e86c3ca70()
			{
				return distinct();
			}

			/// <summary>
			/// These members appear only in the LinearSeq group in this file: update, unit,
			/// subSequence, sortBy, sorted, slice, reverse and removeLast.
			/// </summary>
			Seq LinearSeq.__na5c5d180a873263491e7f2a4(int index, object element)
			{
				return update(index, element);
			}

			Seq LinearSeq.__nc1f8a4d26e8d16c120317e5e(Iterable iterable)
			{
				return unit(iterable);
			}

			/// <summary>
			/// The two-argument form binds to subSequence(beginIndex, endIndex). The one-argument
			/// form below binds to subSequence(beginIndex).
			/// </summary>
			Seq LinearSeq.__n6f88728bf80ddd405b85c764(int beginIndex, int endIndex)
			{
				return subSequence(beginIndex, endIndex);
			}

			Seq LinearSeq.__n6f88728bf80ddd405b85c764(int beginIndex)
			{
				return subSequence(
					beginIndex);
			}

			/// <summary>
			/// The overload with both a Comparator and a Function binds to sortBy(comparator,
			/// mapper). The Function-only slot below binds to sortBy(mapper).
			/// </summary>
			Seq LinearSeq.__n2e7788a19fded03fe776b0e6(Comparator comparator, Function mapper)
			{
				return sortBy(comparator, mapper);
			}

			Seq LinearSeq.__n2e7788a19fded03fe776b0e6(Function mapper)
			{
				return sortBy(mapper);
			}

			Seq LinearSeq.__nac7b5fb307d1fc3bd65bcf6f(Comparator comparator)
			{
				return sorted(comparator);
			}

			Seq LinearSeq.__nac7b5fb307d1fc3bd65bcf6f()
			{
				return sorted();
			}

			/// <summary>
			/// slice takes long bounds, unlike the int indices of subSequence, and they are passed
			/// through unchanged.
			/// </summary>
			Seq LinearSeq.__n8bfb4e8fb983a3654d7e8e13(long beginIndex, long endIndex)
			{
				return slice(beginIndex, endIndex);
			}

			Seq LinearSeq.__nf1db338e7b2fcd750ac4168d()
			{
				return reverse();
			}

			Seq LinearSeq.__nf29be068c7557c32e95b3ee4(Predicate predicate)
			{
				return removeLast(predicate);
			}

			Seq LinearSeq.__na801859a7d3ccb5bf37c1c0c(Predicate predicate)
			{
				return removeFirst(predicate);
			}

			Seq LinearSeq.__nbc232010cb889268f77b6446(int index)
			{
				return removeAt(index);
			}

			Seq LinearSeq.__n140029f4eeb4a037fbc0dc2d(Iterable elements)
			{
				return removeAll(elements);
			}

			Seq LinearSeq.__n140029f4eeb4a037fbc0dc2d(object element)
			{
				return removeAll(element);
			}

			Seq LinearSeq.__nc97a3c00eaa05a9894f48124(object element)
			{
				return @remove(element);
			}

			Seq LinearSeq.__n140d7df3c2dba5ebbd4aa64a(Iterable elements)
			{
				return prependAll(elements);
			}

			Seq LinearSeq.__n6a587cc303eb212954b94970(object element)
			{
				return prepend(element);
			}

			Seq LinearSeq.__nb1579c441562b05e0992a059()
			{
				return permutations();
			}

			Seq LinearSeq.__n503b7b94bdb7da20e4f90682(int from, Iterable that, int replaced)
			{
				return patch(from, that, replaced);
			}

			Seq LinearSeq.__n9c422b6dd893cb01fe0c5f4d(int length, object element)
			{
				return padTo(length, element);
			}

			Seq LinearSeq.__ne3b4fe36d25f5f591b36c12e(object element)
			{
				return intersperse(element);
			}

			Seq LinearSeq.__nfd4ee801f68c1a0641ca1407(int index, Iterable elements)
			{
				return insertAll(index, elements);
			}

			Seq LinearSeq.__n81cdbbd0d41142d62af06c76(int index, object element)
			{
				return insert(index, element);
			}

			Seq LinearSeq.__n028f5972c7187bd46f22c36a(int k)
			{
				return combinations(
					k);
			}

			Seq LinearSeq.__n028f5972c7187bd46f22c36a()
			{
				return combinations();
			}

			Seq LinearSeq.__n929beeaf57cf8ccf562dba7c(Iterable elements)
			{
				return appendAll(elements);
			}

			Seq LinearSeq.__nc8b35ca48951f893bf5c4bc9(object element)
			{
				return append(element);
			}

			/// <summary>
			/// LinearSeq members that return Traversable, forwarding to the same public methods as
			/// the Seq-returning group above.
			/// </summary>
			Traversable LinearSeq.__nec692bc766e070ec305a9596()
			{
				return zipWithIndex();
			}

			Traversable LinearSeq.__n23b472f429bae55935b34225(Iterable that, object thisElem, object thatElem)
			{
				return zipAll(
					that, thisElem, thatElem);
			}

			Traversable LinearSeq.__n1960e42974361105f754c36a(Iterable that)
			{
				return zip(that);
			}

			Traversable LinearSeq.__n39f55fb6e1f3eb143d2060bb(Predicate predicate)
			{
				return takeWhile(predicate);
			}

			Traversable LinearSeq.__n0a3fc7e53886a8f5706a50dd(Predicate predicate)
			{
				return takeUntil(predicate);
			}

			Traversable LinearSeq.__nbef270f29ba817ab525e8c71(long n)
			{
				return takeRight(n);
			}

			Traversable LinearSeq.__ne3dcd12ccf9ff892ea2dbf9e(long n)
			{
				return take(n);
			}

			Traversable LinearSeq.__n8a8791643f66268be146b42a(object zero, BiFunction operation)
			{
				return scanRight(zero, operation);
			}

			Traversable LinearSeq.__n635a07418d92c8681e4a0167(object zero, BiFunction operation)
			{
				return scanLeft(zero, operation);
			}

			Traversable LinearSeq.__nc37af9f5985a478eaedd78f7(object zero, BiFunction operation)
			{
				return scan(zero, operation);
			}

			Traversable LinearSeq.__nd29558d70abc2ccee0f601bc(Iterable elements)
			{
				return retainAll(elements);
			}

			Traversable LinearSeq.__n47e26ed4f02cde56ad8e09f0(object currentElement, object newElement)
			{
				return replaceAll(currentElement, newElement);
			}

			Traversable LinearSeq.__na5f66f27dfc8e17eb1f92885(object currentElement, object newElement)
			{
				return replace(currentElement, newElement);
			}

			Traversable LinearSeq.__nbbf218771f502574cf90fc68(Consumer action)
			{
				return peek(action);
			}

			Traversable LinearSeq.__necb7ce032813dd9a3c7623da(Function mapper)
			{
				return map(mapper);
			}

			Traversable LinearSeq.__nba4ef5963a8717f9c16670dd()
			{
				return init();
			}

			Traversable LinearSeq.__n1a40a9be0b3b8d7edc5a57f4(Function mapper)
			{
				return flatMap(mapper);
			}

			Traversable LinearSeq.__n9af37c231a389698666be88d(Predicate predicate)
			{
				return filter(predicate);
			}

			Traversable LinearSeq.__n8cc0f71add9b5d2f5242d20f(Predicate predicate)
			{
				return dropWhile(predicate);
			}

			Traversable LinearSeq.__n311d7fb0a37527bc4a592548(Predicate predicate)
			{
				return dropUntil(predicate);
			}

			Traversable LinearSeq.__n7b7b8e306e5d1f1e4fee66c7(long n)
			{
				return dropRight(n);
			}

			Traversable LinearSeq.__n1b60c8d8b833f869d9b65a0d(long n)
			{
				return drop(n);
			}

			Traversable LinearSeq.__ne05a74657b5213a0049fb861(Function keyExtractor)
			{
				return distinctBy(keyExtractor);
			}

			Traversable LinearSeq.__ne05a74657b5213a0049fb861(Comparator comparator)
			{
				return distinctBy(comparator);
			}

			Traversable LinearSeq.__n529e9b304fc6be8e86c3ca70()
			{
				return distinct();
			}

			/// <summary>
			/// The Value-returning LinearSeq slots for peek and map, mirroring the Stream pair.
			/// </summary>
			Value LinearSeq.__nbbf218771f502574cf90fc68(Consumer action)
			{
				return peek(action);
			}

			Value LinearSeq.__necb7ce032813dd9a3c7623da(Function mapper)
			{
				return map(mapper);
			}

			/// <summary>
			/// Seq's own tail slot, sharing __naf47faeaa7161e09dba52ad9 with the LinearSeq and
			/// Traversable versions.
			/// </summary>
			Seq Seq.tail()
			{
				return __naf47faeaa7161e09dba52ad9();
			}

			/// <summary>
			/// Seq members that return Traversable. Their bodies are the same calls as in the
			/// Stream and LinearSeq groups.
			/// </summary>
			Traversable Seq.__nec692bc766e070ec305a9596()
			{
				return zipWithIndex();
			}

			Traversable Seq.__n23b472f429bae55935b34225(Iterable that, object thisElem, object thatElem)
			{
				return zipAll(
					that, thisElem, thatElem);
			}

			Traversable Seq.__n1960e42974361105f754c36a(Iterable that)
			{
				return zip(that);
			}

			Traversable Seq.__n39f55fb6e1f3eb143d2060bb(Predicate predicate)
			{
				return takeWhile(predicate);
			}

			Traversable Seq.__n0a3fc7e53886a8f5706a50dd(Predicate predicate)
			{
				return takeUntil(predicate);
			}

			Traversable Seq.__nbef270f29ba817ab525e8c71(long n)
			{
				return takeRight(n);
			}

			Traversable Seq.__ne3dcd12ccf9ff892ea2dbf9e(long n)
			{
				return take(n);
			}

			Traversable Seq.__n8a8791643f66268be146b42a(object zero, BiFunction operation)
			{
				return scanRight(zero, operation);
			}

			Traversable Seq.__n635a07418d92c8681e4a0167(object zero, BiFunction operation)
			{
				return scanLeft(zero, operation);
			}

			Traversable Seq.__nc37af9f5985a478eaedd78f7(object zero, BiFunction operation)
			{
				return scan(zero, operation);
			}

			Traversable Seq.__nd29558d70abc2ccee0f601bc(Iterable elements)
			{
				return retainAll(elements);
			}

			Traversable Seq.__n47e26ed4f02cde56ad8e09f0(object currentElement, object newElement)
			{
				return replaceAll(currentElement, newElement);
			}

			Traversable Seq.__na5f66f27dfc8e17eb1f92885(object currentElement, object newElement)
			{
				return replace(currentElement, newElement);
			}

			Traversable Seq.__nbbf218771f502574cf90fc68(Consumer action)
			{
				return peek(action);
			}

			Traversable Seq.__necb7ce032813dd9a3c7623da(Function mapper)
			{
				return map(mapper);
			}

			Traversable Seq.__nba4ef5963a8717f9c16670dd()
			{
				return init();
			}

			Traversable Seq.__n1a40a9be0b3b8d7edc5a57f4(Function mapper)
			{
				return flatMap(mapper);
			}

			Traversable Seq.__n9af37c231a389698666be88d(Predicate predicate)
			{
				return filter(predicate);
			}

			Traversable Seq.__n8cc0f71add9b5d2f5242d20f(Predicate predicate)
			{
				return dropWhile(predicate);
			}

			Traversable Seq.__n311d7fb0a37527bc4a592548(Predicate predicate)
			{
				return dropUntil(predicate);
			}

			Traversable Seq.__n7b7b8e306e5d1f1e4fee66c7(long n)
			{
				return dropRight(n);
			}

			Traversable Seq.__n1b60c8d8b833f869d9b65a0d(long n)
			{
				return drop(n);
			}

			Traversable Seq.__ne05a74657b5213a0049fb861(Function keyExtractor)
			{
				return distinctBy(keyExtractor);
			}

			Traversable Seq.__ne05a74657b5213a0049fb861(Comparator comparator)
			{
				return distinctBy(comparator);
			}

			Traversable Seq.__n529e9b304fc6be8e86c3ca70()
			{
				return distinct();
			}

			/// <summary>
			/// The Value-returning Seq slots, again routed to peek and map.
			/// </summary>
			Value Seq.__nbbf218771f502574cf90fc68(Consumer action)
			{
				return peek(action);
			}

			Value Seq.__necb7ce032813dd9a3c7623da(Function mapper)
			{
				return map(mapper);
			}

			/// <summary>
			/// Traversable's tail slot uses the same shared member as the other two tail slots.
			/// </summary>
			Traversable Traversable.tail()
			{
				return __naf47faeaa7161e09dba52ad9();
			}

			/// <summary>
			/// Traversable's Value-returning peek and map slots, identical in body to the others.
			/// </summary>
			Value Traversable.__nbbf218771f502574cf90fc68(Consumer action)
			{
				return peek(action);
			}

			Value Traversable.__necb7ce032813dd9a3c7623da(Function mapper)
			{
				return map(mapper);
			}

			/// <summary>
			/// Callers that iterate through java.lang.Iterable reach __n3e0da5b7966bf8424fd83975
			/// through this slot.
			/// </summary>
			java.util.Iterator java.lang.Iterable.iterator()
			{
				return __n3e0da5b7966bf8424fd83975();
			}

			/// <summary>
			/// Function1 members that return λ forward to memoized, reversed, tupled and curried.
			/// </summary>
			λ Function1.__nf084a836735ecc4b64ccb983()
			{
				return memoized();
			}

			λ Function1.__nab84b775ddf2badbe80b95ec()
			{
				return reversed();
			}

			λ Function1.__nf78b8219abfad3dc60e40785()
			{
				return tupled();
			}

			λ Function1.__nbff4740d6702da11d15ad3a8()
			{
				return curried();
			}

			/// <summary>
			/// andThen and compose return java.util.function.Function and forward to the class's
			/// own andThen and compose.
			/// </summary>
			java.util.function.Function Function1.__n752439bcfa6bc12f528ecc41(java.util.function.Function after)
			{
				return andThen(after);
			}

			java.util.function.Function Function1.__n6d457f92ffc343a369afdcd5(java.util.function.Function before)
			{
				return compose(before);
			}
		}

		/// <summary>
		/// Static helpers that stream operations pass around as function bodies. They take every
		/// value they use as a parameter and hold no fields.
		/// </summary>
		private static class LambdaMethods
		{
			[LineNumberTable(new byte[]{61, 104})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			internal static java.util.ArrayList combineLists(java.util.ArrayList left, java.util.ArrayList right)
			{
				// This mutates and returns left, and right is only read. For example, left [1, 2]
				// and right [3] give left [1, 2, 3] as the result, so a caller must not expect
				// left to stay unchanged.
				left.addAll(right);
				return left;
			}

			[LineNumberTable(760)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			internal static bool addKey(java.util.Set seen, java.util.function.Function keyExtractor, object element)
			{
				// Set.add returns true only when the key was not already present, so as a
				// predicate this keeps the first element for each key. For example, with keys by
				// string length over "a", "bb", "c", the results are true, true, false. The seen
				// set must be shared across calls and is filled as a side effect.
				return seen.add(keyExtractor.apply(element));
			}

			[LineNumberTable(805)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			internal static Stream filterTail(Stream stream, Predicate predicate)
			{
				// This calls tail() on the given stream and filters it with the same predicate,
				// continuing the filter over everything after the head.
				return stream.tail().filter(predicate);
			}

			[LineNumberTable(853)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			internal static Tuple2 groupEntry(object key, Iterator values)
			{
				// The key is paired with a Stream built from the grouped values through
				// Stream.ofAll.
				return Tuple.of(key, Stream.ofAll((Iterable)values));
			}

			[LineNumberTable(959)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			internal static java.lang.Integer incrementCount(java.lang.Integer count, object element)
			{
				// The element is ignored and only the count grows. Folding from 0 over [a, b, c]
				// gives 1, then 2, then 3, so the result equals the number of elements.
				return java.lang.Integer.valueOf(count.intValue() + 1);
			}

			[LineNumberTable(1082)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			internal static bool isNotEqual(object element, object other)
			{
				// Objects.equals treats two nulls as equal, so null against null returns false,
				// while null against a non-null value returns true. When other is non-null, its
				// own equals method is the one invoked.
				return !Objects.equals(other, element);
			}

			[LineNumberTable(1090)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			internal static bool isNotContained(Stream stream, object element)
			{
				// Returns true when the given stream does not contain element. This lets the
				// stream act as a set of values to exclude.
				return !stream.contains(element);
			}

			[LineNumberTable(1198)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			internal static int compareByKey(Comparator comparator, java.util.function.Function mapper, object left, object right)
			{
				// The mapper runs once on each side for every comparison, so during a sort it may
				// run many times per element. For example, with a length mapper, "bb" against "a"
				// compares 2 with 1 and gives a positive result.
				return comparator.compare(mapper.apply(left), mapper.apply(right));
			}

			/// <summary>
			/// The tuple accessors return one field each, so a stream of Tuple2 or Tuple3 can be
			/// mapped to a single component.
			/// </summary>
			[LineNumberTable(1345)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			internal static object tuple2First(Tuple2 tuple)
			{
				return tuple._1;
			}

			[LineNumberTable(1346)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			internal static object tuple2Second(Tuple2 tuple)
			{
				return tuple._2;
			}

			[LineNumberTable(1355)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			internal static object tuple3First(Tuple3 tuple)
			{
				return tuple._1;
			}

			[LineNumberTable(1356)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			internal static object tuple3Second(Tuple3 tuple)
			{
				return tuple._2;
			}

			[LineNumberTable(1357)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			internal static object tuple3Third(Tuple3 tuple)
			{
				return tuple._3;
			}

			/// <summary>
			/// The element comes first and the stream second, the reverse of calling
			/// stream.prepend(element). That order fits a two-argument function that takes an
			/// element before a stream.
			/// </summary>
			[LineNumberTable(1022)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			internal static Stream prependTo(object element, Stream stream)
			{
				return stream.prepend(element);
			}

			/// <summary>
			/// This calls intersperse on the stream it receives, not on any captured instance.
			/// </summary>
			[LineNumberTable(936)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			internal static Stream intersperseWith(Stream stream, object element)
			{
				return stream.intersperse(element);
			}

			[LineNumberTable(96)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			internal static object deserializeLambda(java.lang.invoke.SerializedLambda lambda)
			{
				// The lambda is selected by its implementation method name, and only "apply" sets
				// the case to 0. Any other name skips straight to the exception at the end.
				string text = lambda.getImplMethodName();
				int num = -1;
				if (java.lang.String.instancehelper_equals(text, "apply"))
				{
					num = 0;
				}
				// Even with a matching name, every kind, interface and signature field must match
				// exactly before the captured argument is used.
				if (num == 0)
				{
					if (lambda.getImplMethodKind() == 9 && java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceClass(), "javaslang/Function1") && java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodName(), "apply") && java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodSignature(), "(Ljava/lang/Object;)Ljava/lang/Object;") && java.lang.Object.instancehelper_equals(lambda.getImplClass(), "java/util/function/Function") && java.lang.Object.instancehelper_equals(lambda.getImplMethodSignature(), "(Ljava/lang/Object;)Ljava/lang/Object;"))
					{
						// Captured argument 0 is cast to java.util.function.Function. A different
						// captured type throws an InvalidCastException here rather than the
						// IllegalArgumentException below.
						java.util.function.Function f = (java.util.function.Function)lambda.getCapturedArg(0);
						// The function is passed to the delegate target held by Stream.zxg.value,
						// and that call's result becomes the restored lambda.
						return Stream.zxg.value.GetTarget().Invoke(f);
					}
				}
				// Every path that does not match ends here. A newly added serializable lambda
				// shape needs its own matching branch above or it cannot be restored.
				string text2 = "Invalid lambda deserialization";
				throw new IllegalArgumentException(text2);
			}
		}

		/// <summary>
		/// Each call to get returns a new empty ArrayList, so separate accumulations never share
		/// storage.
		/// </summary>
		[SpecialName]
		private sealed class ArrayListSupplier : Object, java.util.function.Supplier
		{
			[HideFromJava]
			public ArrayListSupplier() : base()
			{
			}

			public object get()
			{
				return new java.util.ArrayList();
			}
		}

		[SpecialName]
		private sealed class ArrayListAccumulator : Object, BiConsumer
		{
			[HideFromJava]
			public ArrayListAccumulator() : base()
			{
			}

			/// <summary>
			/// The first argument is cast to ArrayList and grown in place. Passing any other
			/// container throws an InvalidCastException.
			/// </summary>
			public void accept(object list, object element)
			{
				((java.util.ArrayList)list).add(element);
			}

			[SpecialName]
			public BiConsumer andThen(BiConsumer after)
			{
				// andThen uses BiConsumer's default implementation with this instance as the first
				// consumer.
				return java.util.function.BiConsumer.__DefaultMethods.andThen(this, after);
			}
		}

		[SpecialName]
		private sealed class ArrayListCombiner : Object, BinaryOperator
		{
			[HideFromJava]
			public ArrayListCombiner() : base()
			{
			}

			/// <summary>
			/// The two partial lists are merged through combineLists, so the result is the left
			/// list with right appended. For example, [a] and [b, c] give [a, b, c].
			/// </summary>
			public object apply(object left, object right)
			{
				return Stream.LambdaMethods.combineLists((java.util.ArrayList)left, (java.util.ArrayList)right);
			}

			[SpecialName]
			public BiFunction andThen(java.util.function.Function after)
			{
				// andThen runs this combiner first and then applies after to its result, using
				// BiFunction's default implementation.
				return java.util.function.BiFunction.__DefaultMethods.andThen(this, after);
			}
		}

		[SpecialName]
		private sealed class ArrayListFinisher : Object, java.util.function.Function
		{
			[HideFromJava]
			public ArrayListFinisher() : base()
			{
			}

			/// <summary>
			/// The filled ArrayList is cast and handed to Stream.ofAll, which turns the gathered
			/// elements into the final Stream.
			/// </summary>
			public object apply(object list)
			{
				return Stream.ofAll((Iterable)(java.util.ArrayList)list);
			}

			[SpecialName]
			public java.util.function.Function compose(java.util.function.Function before)
			{
				// compose and andThen use Function's default implementations with this finisher as
				// one side of the chain.
				return java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			[SpecialName]
			public java.util.function.Function andThen(java.util.function.Function after)
			{
				return java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		#endregion
	}
}
