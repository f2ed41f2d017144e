/*
 * Deprecated LogFactory subclass whose only state is an attribute map, created empty by the
 * constructor.
 */
using System;

namespace org.apache.commons.logging
{
	[global::System.Obsolete]
	[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
	public class LogFactoryService : global::org.apache.commons.logging.LogFactory
	{
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)18)]
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		private global::java.util.Map attributes;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
			.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 176, 136 })]
		public LogFactoryService()
		{
			// A ConcurrentHashMap allows concurrent access but rejects null keys and null values.
			this.attributes = new global::java.util.concurrent.ConcurrentHashMap();
		}
	}
}
