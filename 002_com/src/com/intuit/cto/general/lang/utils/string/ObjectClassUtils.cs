/*
 * Returns a readable class name for any object, trying the canonical source-style name first and
 * then the runtime binary name. A null object gives null.
 */
using System;

namespace com.intuit.cto.general.lang.utils.@string
{
	
	public class ObjectClassUtils : global::java.lang.Object
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 161, 99, 98, 
				108
			})]
		[global::javax.annotation.CheckForNullAttribute(new object[]
			{
				(byte)64, 
"Ljavax/annotation/CheckForNull;"
				
			})]
		public static string getClassName([global::javax.annotation.CheckForNullAttribute(new object[]
			{
				(byte)64, 
"Ljavax/annotation/CheckForNull;"
				
			})]object obj)
		{
			if (null == obj)
			{
				return null;
			}
			// The canonical name is null for anonymous and local classes, so those fall back to
			// getName, e.g. "pkg.Outer$1". A nested class gets "pkg.Outer.Inner" here rather than
			// "pkg.Outer$Inner".
			var str = global::java.lang.Object.instancehelper_getClass(obj).getCanonicalName();
			return str != null ? str : global::java.lang.Object.instancehelper_getClass(obj).getName();
		}
		
		public ObjectClassUtils() : base()
		{
		}
	}
}
