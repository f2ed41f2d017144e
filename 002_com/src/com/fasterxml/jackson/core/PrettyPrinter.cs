using System;
using java.io;
using java.lang;
using java.util;
using com.fasterxml.jackson.core.io;
using com.fasterxml.jackson.core.util;
using Runtime = global::IKVM.Runtime.Runtime;
#pragma warning disable CS0626, CS1591, CS0108, CS0626, CS0169, CS0649

namespace com.fasterxml.jackson.core
{
	/// <summary>
	///<para> Interface for objects that implement pretty printing functionality.
	///Pretty printers are used for inserting linefeeds and/or indentation
	///into generated content, to increase its human readability.
	/// </para>
	/// </summary>
	public interface PrettyPrinter
	{
		
		/// <summary>
		/// The two interface constants are also copied into __Fields, because .NET callers read
		/// them from there.
		/// </summary>
		public static readonly global::com.fasterxml.jackson.core.util.Separators DEFAULT_SEPARATORS;

		public static readonly global::com.fasterxml.jackson.core.io.SerializedString DEFAULT_ROOT_VALUE_SEPARATOR;

		static PrettyPrinter()
		{
			DEFAULT_SEPARATORS = global::com.fasterxml.jackson.core.util.Separators.createDefaultInstance();
			DEFAULT_ROOT_VALUE_SEPARATOR = new global::com.fasterxml.jackson.core.io.SerializedString(" ");
		}

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::com.fasterxml.jackson.core.util.Separators DEFAULT_SEPARATORS;

			public static readonly global::com.fasterxml.jackson.core.io.SerializedString DEFAULT_ROOT_VALUE_SEPARATOR;

			/// <summary>
			/// Runs once, on first use of __Fields. It copies the references, so both views share
			/// the same Separators and SerializedString instances.
			/// </summary>
			static __Fields()
			{
				// The interface constants must be initialised before this runs, or these fields
				// would stay null.
				DEFAULT_SEPARATORS = global::com.fasterxml.jackson.core.PrettyPrinter.DEFAULT_SEPARATORS;
				DEFAULT_ROOT_VALUE_SEPARATOR = global::com.fasterxml.jackson.core.PrettyPrinter.DEFAULT_ROOT_VALUE_SEPARATOR;
			}
		}

		///
		/// <summary>
		/// Method called after a root-level value has been completely written, and
		/// before another value is to be written.
		/// </summary>
		/// <param name="jg"> Generator used for output </param>
		/// <exception cref="IOException"> if any write method caused an error </exception>
		[global::IKVM.Attributes.Throws(
			new string[] { "java.io.IOException" }
		)]
		public void writeRootValueSeparator(global::com.fasterxml.jackson.core.JsonGenerator jg);

		///
		/// <summary>
		/// Method called when an Object value is to be output, before
		/// any fields are output.
		/// </summary>
		/// <param name="jg"> Generator used for output </param>
		/// <exception cref="IOException"> if any write method caused an error </exception>
		[global::IKVM.Attributes.Throws(
			new string[] { "java.io.IOException" }
		)]
		public void writeStartObject(global::com.fasterxml.jackson.core.JsonGenerator jg);

		///
		/// <summary>
		/// Method called after an Object value has been completely output
		/// (minus end marker, as per next method).
		/// </summary>
		/// <param name="jg"> Generator used for output </param>
		/// <param name="nrOfEntries"> Number of direct members of the Object that have
		/// been output
		/// 
		/// </param>
		/// <exception cref="IOException"> if any write method caused an error </exception>
		[global::IKVM.Attributes.Throws(
			new string[] { "java.io.IOException" }
		)]
		public void writeEndObject(
			global::com.fasterxml.jackson.core.JsonGenerator jg,
			int nrOfEntries
		);

		///
		/// <summary>
		/// Method called after an Object entry (field:value) has been completely
		/// output, and before another value is to be output.
		/// </summary>
		/// <param name="jg"> Generator used for output </param>
		/// <exception cref="IOException"> if any write method caused an error </exception>
		[global::IKVM.Attributes.Throws(
			new string[] { "java.io.IOException" }
		)]
		public void writeObjectEntrySeparator(global::com.fasterxml.jackson.core.JsonGenerator jg);

		///
		/// <summary>
		/// Method called after an Object property name has been output, but
		/// before the value.
		/// </summary>
		/// <param name="jg"> Generator used for output </param>
		/// <exception cref="IOException"> if any write method caused an error </exception>
		[global::IKVM.Attributes.Throws(
			new string[] { "java.io.IOException" }
		)]
		public void writeObjectFieldValueSeparator(global::com.fasterxml.jackson.core.JsonGenerator jg);

		///
		/// <summary>
		/// Method called when an Array value is to be output, before
		/// any member/child values are output.
		/// </summary>
		/// <param name="jg"> Generator used for output </param>
		/// <exception cref="IOException"> if any write method caused an error </exception>
		[global::IKVM.Attributes.Throws(
			new string[] { "java.io.IOException" }
		)]
		public void writeStartArray(global::com.fasterxml.jackson.core.JsonGenerator jg);

		///
		/// <summary>
		/// Method called after an Array value has been completely output
		/// (minus end marker, as per next method).
		/// </summary>
		/// <param name="jg"> Generator used for output </param>
		/// <param name="nrOfValues"> Number of direct members of the array that have
		/// been output
		/// 
		/// </param>
		/// <exception cref="IOException"> if any write method caused an error </exception>
		[global::IKVM.Attributes.Throws(
			new string[] { "java.io.IOException" }
		)]
		public void writeEndArray(
			global::com.fasterxml.jackson.core.JsonGenerator jg,
			int nrOfValues
		);

		///
		/// <summary>
		/// Method called after an array value has been completely
		/// output, and before another value is to be output.
		/// </summary>
		/// <param name="jg"> Generator used for output </param>
		/// <exception cref="IOException"> if any write method caused an error </exception>
		[global::IKVM.Attributes.Throws(
			new string[] { "java.io.IOException" }
		)]
		public void writeArrayValueSeparator(global::com.fasterxml.jackson.core.JsonGenerator jg);

		///
		/// <summary>
		/// Method called after array start marker has been output,
		/// and right before the first value is to be output.
		/// It is triggered after <seealso cref="#writeStartArray"/> (which is called before output of
		/// array start marker), and possibly followed by <seealso cref="#beforeArrayValues"/>
		/// if indentation is to take place (i.e. if array is non-empty).
		/// </summary>
		/// <param name="jg"> Generator used for output </param>
		/// <exception cref="IOException"> if any write method caused an error </exception>
		[global::IKVM.Attributes.Throws(
			new string[] { "java.io.IOException" }
		)]
		public void beforeArrayValues(global::com.fasterxml.jackson.core.JsonGenerator jg);

		///
		/// <summary>
		/// Method called after Object start marker has been output,
		/// and right before the first field name of the Object is to be output.
		/// It is triggered after <seealso cref="#writeStartObject"/> (which is called before output of
		/// Object start marker).
		/// </summary>
		/// <param name="jg"> Generator used for output </param>
		/// <exception cref="IOException"> if any write method caused an error </exception>
		[global::IKVM.Attributes.Throws(
			new string[] { "java.io.IOException" }
		)]
		public void beforeObjectEntries(global::com.fasterxml.jackson.core.JsonGenerator jg);
	}
}
