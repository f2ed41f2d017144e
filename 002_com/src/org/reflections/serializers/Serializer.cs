/*
 * Declares reading a Reflections object from an input stream and saving one to a file named by a
 * string, returning the resulting File.
 */
using java.io;
using org.reflections;
using Runtime = global::IKVM.Runtime.Runtime;
#pragma warning disable CS0626, CS1591, CS0108, CS0626, CS0169, CS0649

namespace org.reflections.serializers
{
	
	public partial interface Serializer
	{
		
		public global::org.reflections.Reflections read(global::java.io.InputStream @is);

		
		public global::java.io.File save(global::org.reflections.Reflections r, string str);

		[global::IKVM.Attributes.HideFromJava]
		public static class __Methods
		{
			/// <summary>
			/// Forwards the filename unchanged to the interface's static prepareFile and returns
			/// the File it gives back.
			/// </summary>
			public static global::java.io.File prepareFile(string filename) {
				return global::org.reflections.serializers.Serializer.prepareFile(filename);
			}
		}
	}
}
