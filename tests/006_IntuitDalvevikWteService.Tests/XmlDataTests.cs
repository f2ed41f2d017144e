/*
 * Reads bookmark, topic list and formset XML with XmlSerializer and writes it back, then checks
 * what survives: bookmark items, equality and hashes, cleaned topic ids, and form dates with their
 * fallbacks. Read deserializes from a string, and RoundTrip serializes a value and reads it back
 * again, so each check covers both directions. The equality test mutates one of two independent
 * parses to show which fields take part in bookmark equality.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Intuit.Dalvevik.Wte.Service.Forms.Availability;
using Intuit.Dalvevik.Wte.Service.Interview;
using Intuit.Dalvevik.Wte.Service.Outline;
using Xunit;

public class XmlDataTests
{
    /// <summary>
    /// A new serializer is built on every call; the cast assumes the XML root matches T.
    /// </summary>
    static T Read<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

    /// <summary>
    /// Serializing to a StringWriter and reading through Read makes a value pass through both XML
    /// directions.
    /// </summary>
    static T RoundTrip<T>(T value)
    {
        var writer = new StringWriter();
        new XmlSerializer(typeof(T)).Serialize(writer, value);
        return Read<T>(writer.ToString());
    }

    /// <summary>
    /// One easystep and one interview bookmark, so both item element types get parsed and compared.
    /// </summary>
    const string Bookmarks = @"<Bookmarks xmlns='intuit:tax:bookmarks'>
  <Bookmark BookmarkType='easystep'><Title>Wages</Title><EZStepBookmark EntryPointId='W2' EntryPointMapId='Income' FormSetId='FED'/></Bookmark>
  <Bookmark BookmarkType='interview'><Title>W-2</Title><InterviewBookmark><Context FileCopy='2'><Form Identifier='W2' IsMultiCopy='true' Copy='1'/></Context></InterviewBookmark></Bookmark>
</Bookmarks>";

    [Fact]
    public void BookmarksAreReadAndWrittenBackWithTheirHashes()
    {
        var read = Read<BookmarksElement>(Bookmarks);
        var back = RoundTrip(read);

        Assert.Equal(2, back.Bookmark.Length);
        var ez = Assert.IsType<EZStepBookmarkElement>(back.Bookmark[0].Item);
        Assert.Equal("Income", ez.EntryPointMapId);
        var interview = Assert.IsType<InterviewBookmarkElement>(back.Bookmark[1].Item);
        Assert.Equal("W2", interview.Context.Form.Identifier);
        for (int i = 0; i < 2; i++)
        {
            // Equality and the item hash must match the bookmarks that were read before the round
            // trip.
            Assert.Equal(read.Bookmark[i], back.Bookmark[i]);
            Assert.Equal(read.Bookmark[i].Item.GetHashCode(), back.Bookmark[i].Item.GetHashCode());
        }
        // The easystep item hashes like its EntryPointId "W2"; by the next assertion that is 89 *
        // 87 + 50 = 7793.
        Assert.Equal(BookmarkHelper.GetHashFromString("W2"), ez.GetHashCode());
        Assert.Equal(89 * 'W' + '2', BookmarkHelper.GetHashFromString("W2"));
        // ToXML writes attributes with double quotes even though the input used single ones.
        Assert.Contains("EntryPointMapId=\"Income\"", back.Bookmark[0].ToXML());
    }

    [Fact]
    public void BookmarksDifferByTypeContextOrCopy()
    {
        // Two separate parses, so changes made to b leave a untouched.
        var a = Read<BookmarksElement>(Bookmarks).Bookmark;
        var b = Read<BookmarksElement>(Bookmarks).Bookmark;

        b[0].BookmarkType = BookmarkTypeElement.interview;
        Assert.NotEqual(a[0], b[0]);
        // With b's item removed, ContextEquals on the two easystep bookmarks is false.
        b[0].Item = null;
        Assert.False(a[0].ContextEquals(b[0]));

        var form = ((InterviewBookmarkElement)b[1].Item).Context.Form;
        ((InterviewBookmarkElement)b[1].Item).Context.FileCopySpecified = false;
        Assert.Equal(a[1], b[1]);
        // With IsMultiCopy true, Copy 1 against 3 makes them differ.
        form.Copy = 3;
        Assert.NotEqual(a[1], b[1]);
        // Once both forms are not multi-copy, Copy 1 against 3 no longer matters and the bookmarks
        // are equal again.
        form.IsMultiCopy = false;
        ((InterviewBookmarkElement)a[1].Item).Context.Form.IsMultiCopy = false;
        ((InterviewBookmarkElement)a[1].Item).Context.FileCopySpecified = false;
        Assert.Equal(a[1], b[1]);
        // ParentTopic takes part in equality even when everything else matches.
        form.ParentTopic = "Income";
        Assert.NotEqual(a[1], b[1]);
    }

    [Fact]
    public void TopicListIsReadCleanedAndWrittenBack()
    {
        var list = Read<TopicListType>(@"<TopicList xmlns='intuit:tax:topiclist' name='Fed' version='2'>
  <Topic EntryPointMapID='easystep\EP_Wages.entrypoints.xml' EntryPointID='W2'/>
  <Interview EntryPointMapID='EP_Review.xml'/>
  <State NestedTopicListID='easystep\TP_CA.topics.xml'/>
</TopicList>");

        // Clean shortens every id attribute; for example "EP_Review.xml" becomes "Review" and
        // "easystep\TP_CA.topics.xml" becomes "CA".
        list.Clean();
        var back = RoundTrip(list);

        Assert.Equal("Fed", back.name);
        Assert.Equal("Wages", Assert.IsType<EZStepTopic>(back.Items[0]).EntryPointMapID);
        Assert.Equal("W2", ((EZStepTopic)back.Items[0]).EntryPointID);
        Assert.Equal("Review", Assert.IsType<InterviewTopic>(back.Items[1]).EntryPointMapID);
        Assert.Equal("CA", Assert.IsType<StateTopic>(back.Items[2]).NestedTopicListID);
    }

    [Fact]
    public void FormsetIsReadWithItsDatesAndWrittenBack()
    {
        var formset = RoundTrip(Read<ProductItemFormset>(@"<ProductItemFormset formsetid='FED' title='Federal'>
  <form formid='1040' efilable='true' plannedefdate='2023-01-20' actualefdate='2023-01-23' plannedprintdate='2023-01-05' id='7'/>
  <form formid='8949' plannedefdate='not a date'/>
</ProductItemFormset>"));

        Assert.Equal("FED", formset.formsetid);
        var form = formset.formList[0];
        // efilableSpecified is true because the attribute is present, and HasActualEFDate because
        // actualefdate is present.
        Assert.True(form.efilable && form.efilableSpecified && form.HasActualEFDate);
        Assert.Equal(7, form.id);
        // EFDateTime returns the actual e-file date when there is one, not the planned one.
        Assert.Equal(new DateTime(2023, 1, 23), form.EFDateTime);
        Assert.Equal(new DateTime(2023, 1, 20), form.PlannedEFDateTime);
        Assert.False(form.HasActualPrintDate);
        // With no actual print date, PrintDate falls back to the planned print date.
        Assert.Equal(new DateTime(2023, 1, 5), form.PrintDate);
        // The second form has no efilable attribute, so its Specified flag stays false.
        Assert.False(formset.form[1].efilableSpecified);
        // An unparsable planned date with no actual date yields a time within a minute of now.
        Assert.InRange(formset.form[1].EFDateTime, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
    }
}
