/*
 * Eagerly creates one shared CertificateExtractor in the static constructor. log is assigned
 * before INSTANCE is constructed, so log is already set by the time the instance exists.
 */
using com.intuit.cto.auth.utils.secrets;

using System.Runtime.CompilerServices;

using org.slf4j;

using IKVM.Attributes;

using java.lang;

namespace com.intuit.cto.auth.utils.secrets
{
	public class CertificateExtractor : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger log;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static CertificateExtractor INSTANCE;

		[LineNumberTable(new byte[]
		{
			159, 167, 143
		})]
		static CertificateExtractor()
		{
			log = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<CertificateExtractor>.Value);
			INSTANCE = new CertificateExtractor();
		}
	}
}
