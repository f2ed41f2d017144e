/*
 * Tests pin how OutlineReaderHelper turns file paths into bare map ids and topic list names, and
 * how each Translate overload maps the k-prefixed enum members onto unprefixed ones. Cleaning
 * drops the folder, the EP_ or TP_ prefix and the trailing suffixes, and lets null and
 * one-character names through. The last test records what each overload does with a value it has
 * no mapping for: it passes the value through, maps it to another member, or falls back to a
 * default.
 */
using Intuit.Dalvevik.Wte.Service.Outline;
using Xunit;

public class OutlineReaderHelperTests
{
    [Fact]
    public void CleansMapIdsAndTopicListNames()
    {
        // Folder, EP_ prefix, ".entrypoints" and ".xml" all go, leaving only "Wages".
        Assert.Equal("Wages", OutlineReaderHelper.CleanMapId("easystep\\EP_Wages.entrypoints.xml"));
        Assert.Equal("Income", OutlineReaderHelper.CleanTopicListName("easystep\\TP_Income.topics.xml"));
    }

    [Fact]
    public void CleaningKeepsShortNullAndOutOfOrderNames()
    {
        Assert.Null(OutlineReaderHelper.CleanMapId(null));
        Assert.Equal("E", OutlineReaderHelper.CleanMapId("E"));
        // ".xml" survives when it sits before ".entrypoints", so only a trailing ".entrypoints" is
        // dropped here.
        Assert.Equal("A.xml", OutlineReaderHelper.CleanMapId("EP_A.xml.entrypoints"));
        Assert.Null(OutlineReaderHelper.CleanTopicListName(null));
        // A lower-case "tp_" is not taken as the prefix, so only ".topics" is removed.
        Assert.Equal("tp_x", OutlineReaderHelper.CleanTopicListName("tp_x.topics"));
    }

    [Fact]
    public void TranslatesOldNamesToNewOnes()
    {
        Assert.Equal(PersistenceType.FileMemory, OutlineReaderHelper.Translate(PersistenceType.kEPPS_FileMemory));
        Assert.Equal(DiagnosticChoices.AllWithSkip, OutlineReaderHelper.Translate(DiagnosticChoices.kEPDI_AllWithSkip));
        Assert.Equal(ImportResultType.LookupFailed, OutlineReaderHelper.Translate(ImportResultType.kEPIR_LookupFailed));
        Assert.Equal(UpgradeResultType.Back, OutlineReaderHelper.Translate(UpgradeResultType.kEPIR_Back));
        Assert.Equal(InterviewTypes.Item1040EZ, OutlineReaderHelper.Translate(InterviewTypes.kEPIT_1040EZ));
        Assert.Equal(InterviewScope.Transitory, OutlineReaderHelper.Translate(InterviewScope.kEPTS_Transitory));
    }

    [Fact]
    public void UnmappedValuesPassOrFallBackAsEachTranslateSays()
    {
        // Memory passes through unchanged, but DiagnosticChoices.All becomes Errors, and True
        // becomes None for both result types.
        Assert.Equal(PersistenceType.Memory, OutlineReaderHelper.Translate(PersistenceType.Memory));
        Assert.Equal(DiagnosticChoices.Errors, OutlineReaderHelper.Translate(DiagnosticChoices.All));
        Assert.Equal(ImportResultType.None, OutlineReaderHelper.Translate(ImportResultType.True));
        Assert.Equal(UpgradeResultType.None, OutlineReaderHelper.Translate(UpgradeResultType.True));
        // kEPIT_Interview maps to Normal rather than to a same-named member, Audit falls back to
        // None, and an already unprefixed Transitory comes back as Always.
        Assert.Equal(InterviewTypes.Normal, OutlineReaderHelper.Translate(InterviewTypes.kEPIT_Interview));
        Assert.Equal(InterviewTypes.None, OutlineReaderHelper.Translate(InterviewTypes.Audit));
        Assert.Equal(InterviewScope.Always, OutlineReaderHelper.Translate(InterviewScope.Transitory));
    }
}
