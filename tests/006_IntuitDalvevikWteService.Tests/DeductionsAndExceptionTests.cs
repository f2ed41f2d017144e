/*
 * Checks DeductionsUserData's total and the message AuthenticationServiceOperationException
 * builds. The total multiplies each quantity by its value for the high and medium sides and adds
 * the two products. A side whose text doesn't parse contributes nothing. The exception's message
 * joins the message with the service name, operation and implementation, and null parts appear as
 * empty text.
 */
using System;
using System.Globalization;
using System.Threading;
using Intuit.Dalvevik.Wte.Service.Authentication;
using Intuit.Dalvevik.Wte.Service.DeductionValuation;
using Xunit;

public class DeductionsAndExceptionTests
{
    /// <summary>
    /// xUnit runs the constructor before each test. Fixing en-US makes "4.5" parse with a period as
    /// the decimal separator.
    /// </summary>
    public DeductionsAndExceptionTests() => Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("en-US");

    [Fact]
    public void TotalAddsHighAndMediumProducts()
    {
        var data = new DeductionsUserData { HighQuantity = "2", HighValue = "10", MediumQuantity = "3", MedValue = "4.5" };
        // 2 × 10 + 3 × 4.5 = 20 + 13.5 = 33.5.
        Assert.Equal(33.5, data.Total);
    }

    [Fact]
    public void TotalDropsASideThatDoesNotParse()
    {
        // "2.5" is not accepted as a quantity, so only the medium side counts: 3 × 4.5 = 13.5.
        // With "x" as the medium value only 2 × 10 = 20 remains, and empty data totals 0.
        Assert.Equal(13.5, new DeductionsUserData { HighQuantity = "2.5", HighValue = "10", MediumQuantity = "3", MedValue = "4.5" }.Total);
        Assert.Equal(20, new DeductionsUserData { HighQuantity = "2", HighValue = "10", MediumQuantity = "3", MedValue = "x" }.Total);
        Assert.Equal(0, new DeductionsUserData().Total);
    }

    [Fact]
    public void ExceptionMessageNamesServiceOperationAndImplementation()
    {
        var inner = new InvalidOperationException("down");
        var ex = AuthenticationServiceOperationException.BuildAuthenticationServiceOperationException(12, "Sign in failed", "Auth", "SignIn", "AuthService", inner);

        // The message has the form "message; ServiceName=…; ServiceOperation=…;
        // ImplementationClass=…", and the code, the parts and the inner exception are kept.
        Assert.Equal("Sign in failed; ServiceName=Auth; ServiceOperation=SignIn; ImplementationClass=AuthService", ex.Message);
        Assert.Equal(12, ex.Code);
        Assert.Equal("SignIn", ex.ServiceOperation);
        Assert.Equal("AuthService", ex.ServiceImplementation);
        Assert.Same(inner, ex.InnerException);
    }

    [Fact]
    public void ExceptionWithoutInnerTakesNullsAsEmpty()
    {
        var ex = AuthenticationServiceOperationException.BuildAuthenticationServiceOperationException(3, null, "Auth", null, null);

        // The null message, operation and implementation appear as empty text, and the overload
        // without an inner exception leaves InnerException null.
        Assert.Equal("; ServiceName=Auth; ServiceOperation=; ImplementationClass=", ex.Message);
        Assert.Equal("Auth", ex.ServiceName);
        Assert.Null(ex.InnerException);
    }
}
