/*
 * Defines cookie-name format strings, each made of "qbn.", one %s placeholder and a fixed suffix;
 * for example, formatting TICKET_FORMAT with "x" gives "qbn.xticket".
 */
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.logging.sso;
using IKVM.Attributes;
using java.lang;

namespace com.intuit.lorlaro.logging.sso;

public class SsoCookieNameFormats : Object
{
	public const string COOKE_PREFIX = "qbn.%s";

	public const string TICKET_FORMAT = "qbn.%sticket";

	public const string TICKET_LEGACY_FORMAT = "qbn.%stkt";

	public const string AUTH_ID_FORMAT = "qbn.%sauthid";

	public const string AUTH_ID_OTHER_FORMAT = "qbn.%sgauthid";

	public const string AGENT_ID_FORMAT = "qbn.%sagentid";

	public const string PARENT_ID_FORMAT = "qbn.%sparentid";

	public const string REMEMBER_ME_USERNAME_FORMAT = "qbn.%sglogin";

	public const string PSEUDONYM_ID_FORMAT = "qbn.%suidp";

	/// <summary>
	/// The private constructor keeps the class from being instantiated, so its members are reached
	/// through the type.
	/// </summary>
	[LineNumberTable(new byte[]
	{
		159, 157,
		104
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	private SsoCookieNameFormats()
	{
	}
}
