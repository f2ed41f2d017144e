/*
 * Nested in CharSeq, two single-method interfaces take one char: one yields any object, the other
 * yields a char.
 */
using System;
using IKVM.Attributes;

namespace io.vavr.collection
{

	[Serializable]
	[Implements(new string[] { "java.lang.CharSequence", "io.vavr.collection.IndexedSeq", "java.io.Serializable" })]
	[Signature("Ljava/lang/Object;Ljava/lang/CharSequence;Lio/vavr/collection/IndexedSeq<Ljava/lang/Character;>;Ljava/io/Serializable;")]
	public sealed partial class CharSeq : java.lang.Object, java.lang.CharSequence.__Interface, IndexedSeq, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable, System.Runtime.Serialization.IObjectReference
	{
		// The Signature attribute declares a type parameter R that the C# declaration erases, so
		// callers receive object and must cast.
		[Signature("<R:Ljava/lang/Object;>Ljava/lang/Object;")]
		[java.lang.FunctionalInterfaceAttribute(new object[] { (byte)64, "Ljava/lang/FunctionalInterface;" })]
		public interface CharFunction
		{
			// Per "(C)TR;", this takes a char and returns R.
			[Signature("(C)TR;")]
			object apply(char ch);
		}

		// No Signature attribute here, because nothing is generic.
		[java.lang.FunctionalInterfaceAttribute(new object[] { (byte)64, "Ljava/lang/FunctionalInterface;" })]
		public interface CharUnaryOperator
		{
			// Both input and result are char.
			char apply(char ch);
		}
	}
}
