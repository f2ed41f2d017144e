/*
 * A TopicStatus for one copy of a multi-copy item that also records that copy's uuid and path.
 * Both getters override the base versions and wrap the stored string in Optional.of, so for a
 * non-null string they return a present value.
 */
using System;
using System.Runtime.CompilerServices;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.lorlaro.interview.model
{
	public class InstanceStatus : global::com.intuit.lorlaro.interview.model.TopicStatus
	{
		private string multicopyInstanceUuid;

		private string multicopyInstancePath;

		/// <summary>
		/// The base TopicStatus(status) constructor fills in an empty error message and an empty
		/// error code.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 154, 105, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InstanceStatus(global::com.intuit.lorlaro.interview.model.TopicStatus.Status status, string multicopyInstanceUuid, string multicopyInstancePath) : base(status)
		{
			this.multicopyInstanceUuid = multicopyInstanceUuid;
			this.multicopyInstancePath = multicopyInstancePath;
		}

		[LineNumberTable(24)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
		public override global::java.util.Optional getMulticopyInstancePath()
		{
			// Optional.of throws NullPointerException on null, so a null path passed to the
			// constructor shows up here instead of coming back as an empty Optional; the uuid
			// getter below behaves the same way.
			return global::java.util.Optional.of((object)this.multicopyInstancePath);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(19)]
		[Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
		public override global::java.util.Optional getMulticopyInstanceUuid()
		{
			return global::java.util.Optional.of((object)this.multicopyInstanceUuid);
		}
	}
}
