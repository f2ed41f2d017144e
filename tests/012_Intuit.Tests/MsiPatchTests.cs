/*
 * Tests MsiPatchXml and MsiPatchMetaInfo, which take the product code and PatchGUID from patch
 * applicability XML. The XML can come as a string or as a file in which it is embedded among other
 * bytes. A file with no patch XML is refused with InstallerException. XML lacking either value is
 * refused with MsiPatchXmlInvalidException, whose message repeats the XML.
 */
using System.IO;
using Intuit.Dalvevik.Esd.Core.Specific.Installation;
using Xunit;

public class MsiPatchTests
{
    /// <summary>
    /// There are two target products, and only the first carries Validate. The tests expect that
    /// first code to be the ProductCode.
    /// </summary>
    const string PatchXml = "<MsiPatch xmlns=\"http://www.microsoft.com/msi/patch_applicability.xsd\" PatchGUID=\"{11111111-2222-3333-4444-555555555555}\">"
        + "<TargetProduct><TargetProductCode Validate=\"true\">{AAAAAAAA-BBBB-CCCC-DDDD-EEEEEEEEEEEE}</TargetProductCode></TargetProduct>"
        + "<TargetProduct><TargetProductCode>{FFFFFFFF-BBBB-CCCC-DDDD-EEEEEEEEEEEE}</TargetProductCode></TargetProduct></MsiPatch>";

    [Fact]
    public void PatchXmlGivesTheFirstProductCodeAndThePatchCode()
    {
        var xml = new MsiPatchXml(PatchXml, "context");
        Assert.Equal("{AAAAAAAA-BBBB-CCCC-DDDD-EEEEEEEEEEEE}", xml.ProductCode);
        Assert.Equal("{11111111-2222-3333-4444-555555555555}", xml.PatchCode);
        Assert.Equal("context", xml.Parameter);
    }

    [Fact]
    public void PatchXmlAfterADeclarationAndACommentGivesThePatchCode()
    {
        // A declaration and a comment before the root must not stop the patch code from being
        // found.
        var info = new MsiPatchMetaInfo("<?xml version=\"1.0\" encoding=\"utf-8\"?><!-- patch -->" + PatchXml, "patch.msp");
        Assert.Equal("{11111111-2222-3333-4444-555555555555}", info.PatchCode);
    }

    [Fact]
    public void PatchFileIsReadThroughWindowsInstaller()
    {
        string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".msp");
        // The XML is surrounded by text, a NUL and a control character, and Xml must come back as
        // exactly PatchXml with none of them.
        File.WriteAllText(file, "patch header\0\u0001\n" + PatchXml + "\npatch payload\0");
        try
        {
            var info = new MsiPatchMetaInfo(file);
            // Filename holds only the name, without the temp folder.
            Assert.Equal(Path.GetFileName(file), info.Filename);
            Assert.Equal(PatchXml, info.Xml);
            Assert.Equal("{AAAAAAAA-BBBB-CCCC-DDDD-EEEEEEEEEEEE}", info.ProductCode);
            Assert.Equal("{11111111-2222-3333-4444-555555555555}", info.PatchCode);
        }
        finally
        {
            File.Delete(file);
        }
    }

    [Fact]
    public void PatchFileWithoutPatchXmlIsRefused()
    {
        string file = Path.GetTempFileName();
        File.WriteAllText(file, "not a patch");
        try
        {
            Assert.Throws<Intuit.Tax.Installers.Setup.InstallerException>(() => new MsiPatchMetaInfo(file));
        }
        finally
        {
            File.Delete(file);
        }
    }

    [Theory]
    [InlineData("<MsiPatch PatchGUID=\"{1}\"><TargetProduct/></MsiPatch>")]
    [InlineData("<MsiPatch><TargetProductCode>{A}</TargetProductCode></MsiPatch>")]
    public void XmlWithoutProductCodeOrPatchGuidIsInvalid(string xml)
    {
        var error = Assert.Throws<MsiPatchXmlInvalidException>(() => new MsiPatchMetaInfo(xml, "patch.msp"));
        Assert.Equal("The xml is invalid: " + xml, error.Message);
    }
}
