/*
 * The abstract base for one edit step in a sequence comparison. It stores the element the step
 * refers to and leaves each subclass to pass itself to a CommandVisitor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.lang.annotation;
using java.util;
using java.util.concurrent;
using java.util.function;
using java.util.stream;
using org.apache.commons.collections4;

namespace org.apache.commons.collections4.sequence
{
	[Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public abstract class EditCommand : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("TT;")]
		private object @object;

		[Signature("(TT;)V")]
		protected internal EditCommand(object @object)
		{
			this.@object = @object;
		}

		/// <summary>
		/// Each subclass decides which visitor method it calls, so a visitor can act on each step
		/// according to its kind.
		/// </summary>
		[Signature("(Lorg/apache/commons/collections4/sequence/CommandVisitor<TT;>;)V")]
		public abstract void accept(CommandVisitor cv);
	}
}
