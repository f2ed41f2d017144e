/*
 * Checks ValidationHelper's text predicates against fixed samples. Valid e-mail addresses include
 * a quoted local part and a bracketed IP literal. A missing @, a domain without a dot and doubled
 * dots are invalid. It also checks digit-only, letter-only and letter-or-digit strings.
 */
using Intuit.Dalvevik.Wte.Common;
using Xunit;

public class ValidationHelperTests
{
    [Theory]
    [InlineData("jane.doe@example.com", true)]
    [InlineData("\"odd name\"@example.org", true)]
    [InlineData("jane@[10.0.0.1]", true)]
    [InlineData("jane.example.com", false)]
    [InlineData("jane@example", false)]
    [InlineData("jane..doe@example.com", false)]
    public void EmailAddressIsChecked(string text, bool valid)
    {
        Assert.Equal(valid, ValidationHelper.IsValidEmailAddress(text));
    }

    [Fact]
    public void NumberTextIsDigitsOnly()
    {
        Assert.True(ValidationHelper.IsNumberText("2023"));
        Assert.False(ValidationHelper.IsNumberText("12ab"));
        // An empty string is not number text, so at least one digit is required.
        Assert.False(ValidationHelper.IsNumberText(""));
    }

    [Fact]
    public void AlphaAndAlphaNumericTextAcceptOnlyTheirCharacters()
    {
        Assert.True(ValidationHelper.IsAlphaNumericText("Form1040"));
        // A space makes the text fail the letter-or-digit check, and a digit makes it fail the
        // letters-only check.
        Assert.False(ValidationHelper.IsAlphaNumericText("Form 1040"));
        Assert.True(ValidationHelper.IsAlphaText("Schedule"));
        Assert.False(ValidationHelper.IsAlphaText("ScheduleC1"));
    }
}
