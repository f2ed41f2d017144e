/*
 * Creates a per-class SLF4J logger once, at type initialization, next to a 16-character limit for
 * auth fields.
 */
using com.intuit.cto.auth.utils.logging;

using System.Runtime.CompilerServices;

using org.slf4j;

using IKVM.Attributes;

using java.lang;

namespace com.intuit.cto.auth.utils.logging
{
	public class AuthHeaderLoggingUtils : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger logger;

		private const int AUTH_FIELD_MAXLEN = 16;

		[LineNumberTable(34)]
		static AuthHeaderLoggingUtils()
		{
			logger = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<AuthHeaderLoggingUtils>.Value);
		}
	}
}
