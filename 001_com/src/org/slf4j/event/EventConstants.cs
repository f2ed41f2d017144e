/*
 * Holds numeric log levels from TRACE at 0 up to ERROR at 40 in steps of ten, so a higher number
 * means a more severe event, plus a substitute-logger name.
 */
using System;
using org.slf4j;
using org.slf4j.@event;

namespace org.slf4j.@event {
	
	
	public class EventConstants : global::System.Object {
		
		public const int ERROR_INT = 40;
		
		public const int WARN_INT = 30;
		
		public const int INFO_INT = 20;
		
		public const int DEBUG_INT = 10;
		
		public const int TRACE_INT = 0;
		
		public const global::System.String NA_SUBST = "NA/SubstituteLogger";
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(5)]
		public EventConstants() {
		}
	}
}
