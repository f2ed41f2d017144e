/*
 * Specializes the registry to string keys. The two object-typed overrides are bridge methods that
 * cast their argument and forward it to the string overloads of unregister and register.
 */
using System;

namespace com.intuit.cto.general.lang.utils.time
{
	[global::IKVM.Attributes.Signature("Lcom/intuit/cto/general/lang/utils/time/ExpiryRegistry<Ljava/lang/String;>;")]
	public partial class StringExpiryRegistry : global::com.intuit.cto.general.lang.utils.time.ExpiryRegistry
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		public override global::java.lang.Long unregister(object obj)
		{
			// A non-string argument throws InvalidCastException at this cast, while null passes
			// through unchanged.
			return unregister((string)obj);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		public override global::java.lang.Long register(object obj, long l)
		{
			// The long argument goes through as given, and the Long from the string overload is
			// returned as is.
			return register((string)obj, l);
		}
	}
}
