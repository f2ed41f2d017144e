/*
 * Defines the .NET attribute form of the nested Java annotation ChannelHandler.Sharable, which
 * AttributeUsage limits to type declarations and delegates. It carries no values, only the
 * annotation type handed to AnnotationAttributeBase.
 */
#pragma warning disable 1591

namespace io.netty.channel
{
	public partial interface ChannelHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Implements(new string[] { "io.netty.channel.ChannelHandler$Sharable" })]
		[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
		public sealed class SharableAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::io.netty.channel.ChannelHandler.Sharable
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public SharableAttribute(object[] definition)
				: this()
			{
				// This is applied after this() has bound the base to the Sharable class literal.
				setDefinition(definition);
			}

			public SharableAttribute()
				: base(ikvm.@internal.ClassLiteral<global::io.netty.channel.ChannelHandler.Sharable>.Value)
			{
			}
		}
	}
}

#pragma warning restore 1591
