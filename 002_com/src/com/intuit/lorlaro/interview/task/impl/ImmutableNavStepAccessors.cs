using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using com.fasterxml.jackson.annotation;
using javax.annotation;

namespace com.intuit.lorlaro.interview.task.impl
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableNavStep
	{
		public string title()
		{
			return this.titleValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static ImmutableNavStepBuilder builder()
		{
			return new ImmutableNavStepBuilder();
		}
	}
}
