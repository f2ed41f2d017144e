/*
 * Exercises three logging helpers: splitting an Authorization header into named fields, masking
 * values with hideAll, and an MDC frame that copies its keys into the logging MDC and removes them
 * on close.
 */
using com.intuit.cto.auth.utils;
using com.intuit.cto.general.logging.privacy;
using com.intuit.cto.general.logging.slf4j;
using Xunit;

// cto's utilities as the engine calls them: lorlaro's EventLogger splits the Authorization header
// with AuthHeaderUtils and MarkerUtil masks values with Obfuscator.hideAll.
public class AuthHeaderTests
{
	[Fact]
	public void BearerHeaderKeepsTheWholeTokenAfterThePrefix()
	{
		// Two spaces and an "=" in the token: the map keeps only the type and everything after
		// "Bearer ".
		java.util.Map fields = AuthHeaderUtils.splitAuthorizationFields("test", "Authorization:  Bearer abc.def=");

		Assert.Equal(2, fields.size());
		Assert.Equal("Bearer", fields.get(AuthHeaderUtils.AUTH_TYPE));
		Assert.Equal("abc.def=", fields.get(AuthHeaderUtils.BEARER_TOKEN));
	}

	[Fact]
	public void IamHeaderSplitsFieldsUnquotesValuesAndSkipsFieldsWithoutValue()
	{
		// Comma-separated key=value pairs split at the first "=", so "s=x=" keeps its trailing
		// signs and quotes are dropped.
		java.util.Map fields = AuthHeaderUtils.splitAuthorizationFields("test",
			"Intuit_IAM_Authentication intuit_appid=\"app-1\", intuit_app_secret=s=x=, broken, intuit_token_type=IAM-Ticket");

		// Four entries: the type plus three fields, since "broken" has no value.
		Assert.Equal(4, fields.size());
		Assert.Equal("Intuit_IAM_Authentication", fields.get(AuthHeaderUtils.AUTH_TYPE));
		Assert.Equal("app-1", fields.get(AuthHeaderUtils.INTUIT_APPID));
		Assert.Equal("s=x=", fields.get(AuthHeaderUtils.INTUIT_APP_SECRET));
		Assert.Equal("IAM-Ticket", fields.get(AuthHeaderUtils.INTUIT_TOKEN_TYPE));
		Assert.False(fields.containsKey("broken"));
	}

	[Fact]
	public void HeaderWithoutParametersGivesNoFieldsAndNullIsRefused()
	{
		// A type without parameters gives an empty map, not one holding the type as the Bearer
		// case does.
		Assert.True(AuthHeaderUtils.splitAuthorizationFields("test", "Bearer").isEmpty());
		Assert.Throws<java.lang.NullPointerException>(() => AuthHeaderUtils.splitAuthorizationFields("test", null));
	}
}

public class ObfuscatorTests
{
	[Fact]
	public void HideAllShowsOnlyTheLengthAndAChecksumOfASecret()
	{
		string masked = Obfuscator.hideAll("", "s3cr3t-value", 60);

		// Gaps over ten characters are drawn as ---[length]---; the checksum tells values apart.
		Assert.StartsWith("=\"---[12]---|", masked);
		Assert.DoesNotContain("s3cr3t", masked);
		// Five characters stay as five dashes with no length marker, unlike the twelve-character
		// secret.
		Assert.Equal("=\"-----|", Obfuscator.hideAll("", "abcde", 60).Substring(0, 8));
		Assert.Equal(masked, Obfuscator.hideAll("", "s3cr3t-value", 60));
		// Equal input masks equally, and one changed character changes the result.
		Assert.NotEqual(masked, Obfuscator.hideAll("", "s3cr3t-valuf", 60));
	}

	[Fact]
	public void HideAllLeavesValuesThatAreSafeToLog()
	{
		Assert.Equal("=true", Obfuscator.hideAll("", "true", 60));
		Assert.Equal("=42", Obfuscator.hideAll("", "42", 60));
		// "42" is shown as it is, yet "4242" is masked.
		Assert.DoesNotContain("4242", Obfuscator.hideAll("", "4242", 60));
	}
}

public class MdcFrameTests
{
	[Fact]
	public void AddToSlf4jMdcWritesTheLatestValueOfAKeyPutTwice()
	{
		MdcFrame frame = new MdcFrame().putRaw("mdcFrameKey", "first").putRaw("mdcFrameKey", "second");
		// Clears any value left behind by another test so that the read checks only this frame.
		org.slf4j.MDC.remove("mdcFrameKey");

		frame.addToSlf4jMDC();
		Assert.Equal("second", org.slf4j.MDC.get("mdcFrameKey"));
		frame.close();
		// close removes the key again.
		Assert.Null(org.slf4j.MDC.get("mdcFrameKey"));
	}
}
