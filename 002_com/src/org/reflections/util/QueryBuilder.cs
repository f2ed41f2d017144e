/*
 * Declares a query-building contract that extends NameHelper. Its methods take string keys, key
 * collections, reflection elements or another query, and return a QueryFunction. The Signature
 * attributes record the Java generics that the C# types drop: almost every result is a
 * QueryFunction<Store, String>, and of(QueryFunction) is generic in its result element type. The
 * names with, of, get and getAllIncluding each come in several overloads over these argument
 * kinds, getAll has a single one, and index returns a string.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.lang;
using ikvm.@internal;
using java.lang.reflect;
using java.util;
using org.reflections;
using Runtime = global::IKVM.Runtime.Runtime;
#pragma warning disable CS0626, CS1591, CS0108, CS0626, CS0169, CS0649

namespace org.reflections.util
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.reflections.util.NameHelper" })]
	public interface QueryBuilder : global::org.reflections.util.NameHelper
	{
		
		// Because this overload takes params, with can be called with any number of
		// AnnotatedElement arguments. Calling it with none passes an empty array.
		[global::IKVM.Attributes.Signature("([Ljava/lang/reflect/AnnotatedElement;)Lorg/reflections/util/QueryFunction<Lorg/reflections/Store;Ljava/lang/String;>;")]
		public global::org.reflections.util.QueryFunction @with(params global::java.lang.reflect.AnnotatedElement[] keys);

		// In Java this is generic in T. C# sees only a raw QueryFunction, so the caller must cast
		// what the returned function yields to the expected T.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Lorg/reflections/util/QueryFunction;)Lorg/reflections/util/QueryFunction<Lorg/reflections/Store;TT;>;")]
		public global::org.reflections.util.QueryFunction of(global::org.reflections.util.QueryFunction queryFunction);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Lorg/reflections/util/QueryFunction<Lorg/reflections/Store;Ljava/lang/String;>;")]
		public global::org.reflections.util.QueryFunction @get(string key);

		// This is the only getAll overload, and it takes a key collection. A single key has to be
		// wrapped in a collection first.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Ljava/lang/String;>;)Lorg/reflections/util/QueryFunction<Lorg/reflections/Store;Ljava/lang/String;>;")]
		public global::org.reflections.util.QueryFunction getAll(global::java.util.Collection keys);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Ljava/lang/String;>;)Lorg/reflections/util/QueryFunction<Lorg/reflections/Store;Ljava/lang/String;>;")]
		public global::org.reflections.util.QueryFunction of(global::java.util.Collection keys);

		// A bare null passed to of is ambiguous in C#, because the string, Set, QueryFunction and
		// array overloads all accept it with no best match. Cast the null to the intended type.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Lorg/reflections/util/QueryFunction<Lorg/reflections/Store;Ljava/lang/String;>;")]
		public global::org.reflections.util.QueryFunction of(string key);
		
		// An AnnotatedElement array or a list of elements binds here. A java.util.Set of elements
		// binds to of(Set) below instead.
		[global::IKVM.Attributes.Signature("([Ljava/lang/reflect/AnnotatedElement;)Lorg/reflections/util/QueryFunction<Lorg/reflections/Store;Ljava/lang/String;>;")]
		public global::org.reflections.util.QueryFunction of(params global::java.lang.reflect.AnnotatedElement[] elements);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Set<+Ljava/lang/reflect/AnnotatedElement;>;)Lorg/reflections/util/QueryFunction<Lorg/reflections/Store;Ljava/lang/String;>;")]
		public global::org.reflections.util.QueryFunction of(global::java.util.Set elements);

		// Unlike the other members, index returns a plain string rather than a QueryFunction.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		string index();

		// This overload takes exactly one element, whereas the element overloads of with and of
		// take arrays or sets.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/reflect/AnnotatedElement;)Lorg/reflections/util/QueryFunction<Lorg/reflections/Store;Ljava/lang/String;>;")]
		public global::org.reflections.util.QueryFunction @get(global::java.lang.reflect.AnnotatedElement element);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Ljava/lang/String;>;)Lorg/reflections/util/QueryFunction<Lorg/reflections/Store;Ljava/lang/String;>;")]
		global::org.reflections.util.QueryFunction @get(global::java.util.Collection keys);

		// getAllIncluding accepts either one key string or, in the next overload, a collection of
		// keys.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Lorg/reflections/util/QueryFunction<Lorg/reflections/Store;Ljava/lang/String;>;")]
		global::org.reflections.util.QueryFunction getAllIncluding(string key);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Ljava/lang/String;>;)Lorg/reflections/util/QueryFunction<Lorg/reflections/Store;Ljava/lang/String;>;")]
		global::org.reflections.util.QueryFunction getAllIncluding(global::java.util.Collection keys);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Ljava/lang/String;>;)Lorg/reflections/util/QueryFunction<Lorg/reflections/Store;Ljava/lang/String;>;")]
		global::org.reflections.util.QueryFunction @with(global::java.util.Collection keys);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Lorg/reflections/util/QueryFunction<Lorg/reflections/Store;Ljava/lang/String;>;")]
		global::org.reflections.util.QueryFunction @with(string key);

		// The Signature gives Set<? extends AnnotatedElement>, so a set of any AnnotatedElement
		// subtype fits here. A single string key uses with(string) above instead.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Set<+Ljava/lang/reflect/AnnotatedElement;>;)Lorg/reflections/util/QueryFunction<Lorg/reflections/Store;Ljava/lang/String;>;")]
		global::org.reflections.util.QueryFunction @with(global::java.util.Set keys);
	}
}
