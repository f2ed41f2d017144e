/*
 * Declares the contract for scanners that produce lists of string key/value map entries from a
 * javassist ClassFile or a Vfs.File. Helper methods build single entries or lists of entries, and
 * index returns a string name. The generic types appear only in the Signature attributes. In C#,
 * the List and Map.Entry results are untyped, so callers must cast each element to Map.Entry and
 * its key and value to string.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using java.util.function;
using javassist.bytecode;
using org.reflections;
using org.reflections.vfs;
#pragma warning disable CS0626, CS1591, CS0108, CS0626, CS0169, CS0649

namespace org.reflections.scanners
{
	
	public interface Scanner
	{
		
		/// <summary>
		/// Builds one Map.Entry from a key string and a value string. Per its Signature, both sides
		/// of the entry are strings.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map$Entry<Ljava/lang/String;Ljava/lang/String;>;")]
		global::java.util.Map.Entry entry(string key, string value);

		
		/// <summary>
		/// Takes an already parsed ClassFile. Per the Signature, the result is a List of
		/// Map.Entry&lt;String,String&gt;.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljavassist/bytecode/ClassFile;)Ljava/util/List<Ljava/util/Map$Entry<Ljava/lang/String;Ljava/lang/String;>;>;")]
		global::java.util.List scan(global::javassist.bytecode.ClassFile cf);

		
		/// <summary>
		/// This overload is marked Nullable, so a caller must be ready for a null result here.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Lorg/reflections/vfs/Vfs$File;)Ljava/util/List<Ljava/util/Map$Entry<Ljava/lang/String;Ljava/lang/String;>;>;")]
		[global::javax.annotation.NullableAttribute(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
		global::java.util.List scan(global::org.reflections.vfs.Vfs.File @file);

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		string index();

		
		/// <summary>
		/// The file is given as a plain string rather than a Vfs.File.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		bool acceptsInput(string @file);

		/// <summary>
		/// The three entries overloads differ only in which side, key or value, is supplied as a
		/// collection of strings. Each returns a list of string entries.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Ljava/lang/String;>;Ljava/lang/String;)Ljava/util/List<Ljava/util/Map$Entry<Ljava/lang/String;Ljava/lang/String;>;>;")]
		global::java.util.List entries(global::java.util.Collection keys, string value);
		

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List<Ljava/util/Map$Entry<Ljava/lang/String;Ljava/lang/String;>;>;")]
		global::java.util.List entries(string key, string value);

		
		/// <summary>
		/// Here the single key is paired with a Collection of value strings.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/util/Collection<Ljava/lang/String;>;)Ljava/util/List<Ljava/util/Map$Entry<Ljava/lang/String;Ljava/lang/String;>;>;")]
		global::java.util.List entries(string key, global::java.util.Collection values);
	}
}
