/*
 * Holds the library version as a string constant, with only an internal constructor besides it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 109


namespace javax.mail
{
	internal class Version : java.lang.Object
	{
		
		
		public const string version = "1.6.7";
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(24)]
		internal Version()
		{
		}
	}
}
