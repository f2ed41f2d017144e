/*
 * HelpService builds the page address from HelpUrlFormat, the help type name and the escaped
 * screen id, then hands it to OpenPage. Here OpenPage only records the address. The space in the
 * screen id becomes %20. The overload with an extra flag still uses the type it is given.
 */
using Intuit.Dalvevik.Wte.Service.Help;
using Xunit;

public class HelpServiceTests
{
    [Fact]
    public void HelpOpensThePageOfItsOwnHelpType()
    {
        string opened = null;
        var help = new HelpService { HelpUrlFormat = "{0}/{1}", OpenPage = url => opened = url };

        help.DisplayHelp(HelpType.TTDesktopHelp, "scr 1", false);
        Assert.Equal("TTDesktopHelp/scr%201", opened);
        help.DisplayHelp(HelpType.HyperHelpType, "scr2", false, true);
        Assert.Equal("HyperHelpType/scr2", opened);
    }
}
