/*
 * Holds the configuration of a landing table and fills in its display keys and current-year value
 * from JSON data, and also defines a small two-string value type and a navigation base class.
 * LandingTableContainer is built with a type, an optional tax-year path, sections and filters. Its
 * setDynamicFields call then fills any unset keys from NlsKey templates, reads the year from the
 * tkeData JSON, and passes the same inputs to every SectionContainer and LandingTableFilter.
 * PonProperties is an immutable id/source pair with value equality. LandingTableNavList leaves the
 * nav list to subclasses and moves forward by navigating with a "next" operation.
 */
using com.fasterxml.jackson.databind;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core;
using com.intuit.navigator.core.operation;
using com.intuit.navigator.interview.dsl;
using IKVM.Attributes;
using java.util;
using kotlin;
using kotlin.jvm.@internal;
using kotlin.text;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.intuit.tax.taxdev.landingtable.starter.core.model
{
    // The four constructor arguments are fixed. The key fields stay null until a caller sets them
    // or setDynamicFields fills them. The three topic lists start empty and can be replaced only
    // with non-null lists.
    [SourceFile("LandingTableContainer.kt")]
    [MetadataAttribute(new object[] {
        (byte)64, "Lkotlin/Metadata;", "mv", new object[] {
            (byte)91,
            1,
            6,
            0
        }, "k", 1, "xi", 48, "d1", new object[] {
            (byte)91,
            ""
        }, "d2", new object[] {
            (byte)91,
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableContainer;",
            "",
            "landingTableType",
            "",
            "taxYearValuePath",
            "sectionList",
            "",
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;",
            "supportedFilters",
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableFilter;",
            "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V",
            "currentYear",
            "",
            "getCurrentYear",
            "()Ljava/lang/Integer;",
            "setCurrentYear",
            "(Ljava/lang/Integer;)V",
            "Ljava/lang/Integer;",
            "defaultTopicsHeaderKey",
            "getDefaultTopicsHeaderKey",
            "()Ljava/lang/String;",
            "setDefaultTopicsHeaderKey",
            "(Ljava/lang/String;)V",
            "formset",
            "getFormset",
            "setFormset",
            "labelKey",
            "getLabelKey",
            "setLabelKey",
            "getLandingTableType",
            "myStuffSubTitleKey",
            "getMyStuffSubTitleKey",
            "setMyStuffSubTitleKey",
            "myStuffTitleKey",
            "getMyStuffTitleKey",
            "setMyStuffTitleKey",
            "myStuffTopics",
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;",
            "getMyStuffTopics",
            "()Ljava/util/List;",
            "setMyStuffTopics",
            "(Ljava/util/List;)V",
            "offrampTopicList",
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LaunchTopicContainer;",
            "getOfframpTopicList",
            "setOfframpTopicList",
            "onrampTopicList",
            "getOnrampTopicList",
            "setOnrampTopicList",
            "getSectionList",
            "subTitleKey",
            "getSubTitleKey",
            "setSubTitleKey",
            "getSupportedFilters",
            "getTaxYearValuePath",
            "titleKey",
            "getTitleKey",
            "setTitleKey",
            "setDynamicFields",
            "tkeData",
            "Lcom/fasterxml/jackson/databind/JsonNode;",
            "ueData",
            "identifier",
            "core"
        }
    })]
    public class LandingTableContainer : java.lang.Object
    {
        // Required and non-null; used as the second template argument for every default key, and
        // passed down to sections and filters.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string landingTableType;

        // May be null, in which case setDynamicFields sets currentYear to null rather than reading
        // tkeData.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string taxYearValuePath;

        // Non-null; setDynamicFields visits every entry in list order, so each element must be a
        // SectionContainer or the cast fails.
        [Signature("Ljava/util/List<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;>;")]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private List sectionList;

        // Non-null; every element must be a LandingTableFilter, since setDynamicFields casts each
        // one.
        [Signature("Ljava/util/List<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableFilter;>;")]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private List supportedFilters;

        // Starts as an empty ArrayList, so getMyStuffTopics never returns null.
        [Signature("Ljava/util/List<+Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;>;")]
        private List myStuffTopics;

        [Signature("Ljava/util/List<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LaunchTopicContainer;>;")]
        private List onrampTopicList;

        [Signature("Ljava/util/List<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LaunchTopicContainer;>;")]
        private List offrampTopicList;

        private string titleKey;

        private string subTitleKey;

        private string defaultTopicsHeaderKey;

        // Unlike the other key fields this is public and has a non-null setter, and reading it
        // through the getter while it is null throws; setDynamicFields therefore tests the field
        // directly.
        public string myStuffTitleKey;

        private string myStuffSubTitleKey;

        private string labelKey;

        private string formset;

        // Null until setDynamicFields runs, and also null when the path is missing or the value at
        // the path is not an integer.
        private java.lang.Integer currentYear;

        [Signature("()Ljava/util/List<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;>;")]
        public List getSectionList() => this.sectionList;

        // Mutates and returns this same instance, so calls can be chained. All three arguments
        // must be non-null. A key already set is kept and only null ones get defaults, so calling
        // twice leaves earlier keys in place; formset and currentYear, by contrast, are
        // overwritten on every call. The myStuffSubTitleKey field and the three topic lists are
        // not touched here.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
            159, 130, 127, 2, 107, 103, 127, 21,
            127, 21, 107, 63, 7, 134, 105, 136,
            255, 9, 61, 229, 69, 127, 21, 239,
            72, 255, 7, 56, 243, 73, 225, 56,
            240, 73, 228, 55, 82, 65, 125, 239,
            73, 255, 7, 55, 241, 74, 225, 55,
            225, 49, 230, 79
        })]
        public virtual LandingTableContainer setDynamicFields(JsonNode tkeData, JsonNode ueData, string identifier)
        {
            // Each check throws at once on a null argument, before any field is changed.
            Intrinsics.checkNotNullParameter(tkeData, "tkeData");
            Intrinsics.checkNotNullParameter(ueData, "ueData");
            Intrinsics.checkNotNullParameter(identifier, "identifier");
            var that = this;
            LandingTableContainer landingTableContainer = (LandingTableContainer)that;
            // Formset is always replaced by the identifier, even if it was set before.
            landingTableContainer.setFormset(identifier);
            LandingTableContainer obj = landingTableContainer;
            string obj2 = landingTableContainer.getTitleKey();
            string[] array;
            // Default title key: NlsKey.TABLE_TITLE filled with the identifier and the landing
            // table type, in that order. The same pattern follows for the subtitle, default-topics
            // header, my-stuff title and label keys, each with its own template.
            if (obj2 == null)
            {
                array = new[] { identifier, "" };
                array[1] = landingTableContainer.getLandingTableType();
                obj2 = NlsKey.companion.fill(NlsKey.TABLE_TITLE, array);
            }
            obj.setTitleKey(obj2);
            LandingTableContainer obj3 = landingTableContainer;
            string obj4 = landingTableContainer.getSubTitleKey();
            if (obj4 == null)
            {
                array = new[] { identifier, "" };
                array[1] = landingTableContainer.getLandingTableType();
                obj4 = NlsKey.companion.fill(NlsKey.TABLE_SUB_TITLE, array);
            }
            obj3.setSubTitleKey(obj4);
            LandingTableContainer obj5 = landingTableContainer;
            string obj6 = landingTableContainer.getDefaultTopicsHeaderKey();
            string obj7 = obj6 == null ? null : obj6;
            if (obj7 == null)
            {
                array = new[] { identifier, "" };
                array[1] = landingTableContainer.getLandingTableType();
                obj7 = NlsKey.companion.fill(NlsKey.TABLE_DEFAULT_TOPICS_TITLE, array);
            }

            obj5.setDefaultTopicsHeaderKey(obj7);
            LandingTableContainer obj8 = landingTableContainer;
            // Reads the public field instead of calling getMyStuffTitleKey first, because that
            // getter throws while the value is null. The getter is called only after the field has
            // been found non-null.
            string obj9 = landingTableContainer.myStuffTitleKey != null
                ? landingTableContainer.getMyStuffTitleKey()
                : NlsKey.companion.fill(
                    NlsKey.TABLE_MY_STUFF_TITLE,
                    new[] { identifier, landingTableContainer.getLandingTableType() });
            obj8.setMyStuffTitleKey(obj9);
            LandingTableContainer obj10 = landingTableContainer;
            string obj11 = landingTableContainer.getLabelKey();
            if (obj11 == null)
            {
                array = new[] { identifier, "" };
                array[1] = landingTableContainer.getLandingTableType();
                obj11 = NlsKey.companion.fill(NlsKey.TABLE_LABEL, array);
            }
            obj10.setLabelKey(obj11);
            // Sections are updated after the container's own keys. Each gets the same JSON inputs
            // and identifier plus this table's type.
            object obj12 = this.getSectionList();
            object obj13 = ((java.lang.Iterable)obj12).iterator();
            while (((Iterator)obj13).hasNext())
            {
                object obj14 = ((Iterator)obj13).next();
                SectionContainer mSectionContainer = (SectionContainer)obj14;
                mSectionContainer.setDynamicFields(tkeData, ueData, identifier, landingTableContainer.getLandingTableType());
            }

            LandingTableContainer obj15 = landingTableContainer;
            // A null path skips the lookup and clears currentYear.
            string obj16 = landingTableContainer.getTaxYearValuePath();
            java.lang.Integer obj17;
            if (obj16 == null)
            {
                obj17 = null;
            }
            else
            {
                string str = obj16;
                LandingTableContainer landingTableContainer2 = landingTableContainer;
                // Jackson's at takes a JSON Pointer expression such as /a/b and returns a missing
                // node rather than null when nothing is found. The null check below is a guard on
                // top of that.
                JsonNode obj18 = tkeData.at(str);
                LandingTableContainer obj19 = (LandingTableContainer)(landingTableContainer = landingTableContainer2);
                JsonNode mData = obj18;
                landingTableContainer2 = obj19;
                JsonNode obj20 = mData;
                if (obj18 == null)
                {
                    obj17 = null;
                }
                else
                {
                    // For a missing node asText yields an empty string, which toIntOrNull turns
                    // into null. Text "12" gives 12, while "12.5" or "abc" give null.
                    string text = obj20.asText();
                    if (text == null)
                    {
                        obj17 = null;
                    }
                    else
                    {
                        string p = text;
                        obj17 = StringsKt.toIntOrNull(p);
                    }
                }
            }

            obj15.setCurrentYear(obj17);
            // Filters are updated last and receive only the table type and identifier, not the
            // JSON data.
            object obj21 = this.getSupportedFilters();
            object iterator2 = ((java.lang.Iterable)obj21).iterator();
            while (((Iterator)iterator2).hasNext())
            {
                object obj22 = ((Iterator)iterator2).next();
                LandingTableFilter mFilter = (LandingTableFilter)obj22;
                mFilter.setDynamicFields(landingTableContainer.getLandingTableType(), identifier);
            }

            return (LandingTableContainer)that;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<+Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;>;)V")]
        [LineNumberTable((ushort)36)]
        public void setMyStuffTopics(List p0)
        {
            // The three topic-list setters reject null, which keeps the lists non-null after
            // construction.
            Intrinsics.checkNotNullParameter(p0, "<set-?>");
            this.myStuffTopics = p0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LaunchTopicContainer;>;)V")]
        [LineNumberTable((ushort)37)]
        public void setOnrampTopicList(List p0)
        {
            Intrinsics.checkNotNullParameter(p0, "<set-?>");
            this.onrampTopicList = p0;
        }

        [Signature("()Ljava/util/List<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LaunchTopicContainer;>;")]
        public List getOnrampTopicList() => this.onrampTopicList;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LaunchTopicContainer;>;)V")]
        [LineNumberTable((ushort)38)]
        public void setOfframpTopicList(List p0)
        {
            Intrinsics.checkNotNullParameter(p0, "<set-?>");
            this.offrampTopicList = p0;
        }

        [Signature("()Ljava/util/List<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LaunchTopicContainer;>;")]
        public List getOfframpTopicList() => this.offrampTopicList;

        public string getLandingTableType() => this.landingTableType;

        // Only landingTableType, sectionList and supportedFilters are null-checked.
        // taxYearValuePath may be null, and the topic lists are created fresh here, so they are
        // never shared between instances.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List<+Lcom/intuit/tax/taxdev/landingtable/starter/core/model/SectionContainer;>;Ljava/util/List<+Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableFilter;>;)V")]
        [LineNumberTable(new byte[] {
            159, 135, 159, 3, 104, 103, 103, 103,
            136, 75, 101, 75, 101, 75, 229, 56
        })]
        public LandingTableContainer(string landingTableType, string taxYearValuePath, List sectionList, List supportedFilters)
        {
            Intrinsics.checkNotNullParameter(landingTableType, "landingTableType");
            Intrinsics.checkNotNullParameter(sectionList, "sectionList");
            Intrinsics.checkNotNullParameter(supportedFilters, "supportedFilters");
            var that = this;
            this.landingTableType = landingTableType;
            this.taxYearValuePath = taxYearValuePath;
            this.sectionList = sectionList;
            this.supportedFilters = supportedFilters;
            this.myStuffTopics = (List)new ArrayList();
            this.onrampTopicList = (List)new ArrayList();
            this.offrampTopicList = (List)new ArrayList();
        }

        public void setFormset(string p0)
        {
            this.formset = p0;
        }

        public string getTitleKey() => this.titleKey;

        public void setTitleKey(string p0)
        {
            this.titleKey = p0;
        }

        public string getSubTitleKey() => this.subTitleKey;

        public void setSubTitleKey(string p0)
        {
            this.subTitleKey = p0;
        }

        public string getDefaultTopicsHeaderKey() => this.defaultTopicsHeaderKey;

        public void setDefaultTopicsHeaderKey(string p0)
        {
            this.defaultTopicsHeaderKey = p0;
        }

        // Throws an uninitialized-property exception when the field is null, so the null return
        // after that call is never reached in normal flow.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)43)]
        public string getMyStuffTitleKey()
        {
            string myStuffTitleKey = this.myStuffTitleKey;
            if (myStuffTitleKey == null)
            {
                Intrinsics.throwUninitializedPropertyAccessException("myStuffTitleKey");
                myStuffTitleKey = null;
            }

            return myStuffTitleKey;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)43)]
        public void setMyStuffTitleKey(string value)
        {
            // Rejects null, so once set through this setter the field can no longer become null
            // through it.
            Intrinsics.checkNotNullParameter(value, "<set-?>");
            this.myStuffTitleKey = value;
        }

        public string getLabelKey() => this.labelKey;

        public void setLabelKey(string p0)
        {
            this.labelKey = p0;
        }

        public string getTaxYearValuePath() => this.taxYearValuePath;

        // Accepts null, which setDynamicFields uses to clear the year when it cannot be read.
        public void setCurrentYear(java.lang.Integer p0)
        {
            this.currentYear = p0;
        }

        [Signature("()Ljava/util/List<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableFilter;>;")]
        public List getSupportedFilters() => this.supportedFilters;

        [Signature("()Ljava/util/List<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;>;")]
        public List getMyStuffTopics() => this.myStuffTopics;

        public string getMyStuffSubTitleKey() => this.myStuffSubTitleKey;

        public void setMyStuffSubTitleKey(string p0)
        {
            this.myStuffSubTitleKey = p0;
        }

        public string getFormset() => this.formset;

        public java.lang.Integer getCurrentYear() => this.currentYear;
    }

    [SourceFile("LandingTableContainer.kt")]
    [MetadataAttribute(new object[] {
        (byte)64, "Lkotlin/Metadata;", "mv", new object[] {
            (byte)91,
            1,
            6,
            0
        }, "k", 1, "xi", 48, "d1", new object[] {
            (byte)91,
            ""
        }, "d2", new object[] {
            (byte)91,
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/PonProperties;",
            "",
            "id",
            "",
            "source",
            "(Ljava/lang/String;Ljava/lang/String;)V",
            "getId",
            "()Ljava/lang/String;",
            "getSource",
            "component1",
            "component2",
            "copy",
            "equals",
            "",
            "other",
            "hashCode",
            "",
            "toString",
            "core"
        }
    })]
    public sealed partial class PonProperties : java.lang.Object
    {
        // Both id and source may be null, and neither can change after construction.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string id;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string source;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)67)]
        public PonProperties(string id, string source)
        {
            var that = this;
            this.id = id;
            this.source = source;
        }

        // Builds a new instance from the given values; the receiver's own fields are not used.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PonProperties copy(string id, string source) => new PonProperties(id, source);

        // Each set bit in mask replaces the matching argument with null: bit 1 for id, bit 2 for
        // source. With a mask of 3 both become null, whatever was passed.
        public PonProperties(string id, string source, int mask, DefaultConstructorMarker marker)
            : this((mask & 1) != 0 ? null : id, (mask & 2) != 0 ? null : source)
        {
        }

        public string getId() => this.id;

        public string getSource() => this.source;

        public string component1() => this.id;

        public string component2() => this.source;

        // Each set bit in i keeps the matching field of pp instead of the passed value: bit 1 for
        // id, bit 2 for source. With i of 2 the result is copy(str1, pp.source). obj is not read.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static PonProperties copyDefault(PonProperties pp, string str1, string str2, int i, object obj)
        {
            string id = str1;
            if ((i & 1) != 0)
            {
                id = pp.id;
            }

            string source = str2;
            if ((i & 2) != 0)
            {
                source = pp.source;
            }

            return pp.copy(id, source);
        }

        // Gives a string of the form PonProperties(id=a, source=b), with nulls printed as null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString() => new java.lang.StringBuilder().append("PonProperties(id=").append((object)this.id).append(", source=").append((object)this.source).append(")")
            .toString();

        // Combines both fields with the usual 31 multiplier, counting null as 0. With id "a" and
        // source null the result is 97 * 31 + 0 = 3007, and with both null it is 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            int i = this.id == null ? 0 : java.lang.String.instancehelper_hashCode(this.id);
            i = i * 31 + (this.source == null ? 0 : java.lang.String.instancehelper_hashCode(this.source));
            return i;
        }

        // Two instances are equal when both fields match, with two nulls counting as a match. This
        // agrees with hashCode, so equal objects hash alike.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object other)
        {
            if ((object)this == other)
            {
                return true;
            }

            // Rejects null and any other type before the cast below, so the cast cannot fail.
            if (!(other is PonProperties))
            {
                return false;
            }

            PonProperties that = (PonProperties)other;
            if (!Intrinsics.areEqual((object)this.id, (object)that.id))
            {
                return false;
            }

            if (!Intrinsics.areEqual((object)this.source, (object)that.source))
            {
                return false;
            }

            return true;
        }

        // Creates an instance with both id and source null, through the mask constructor with mask
        // 3.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PonProperties() : this((string)null, (string)null, 3, (DefaultConstructorMarker)null)
        {
        }
    }

    /// <summary>
    /// Subclasses supply the nav list for a given interview config. Forward search is shared by all
    /// subclasses and always issues a "next" operation on the current nav data.
    /// </summary>
    [SourceFile("LandingTableNavList.kt")]
    [MetadataAttribute(new object[] {
        (byte)64, "Lkotlin/Metadata;", "mv", new object[] {
            (byte)91,
            1,
            6,
            0
        }, "k", 1, "xi", 48, "d1", new object[] {
            (byte)91,
            ""
        }, "d2", new object[] {
            (byte)91,
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableNavList;",
            "",
            "()V",
            "getLtNavList",
            "Lcom/intuit/navigator/core/navlist/NavList;",
            "Lcom/intuit/lorlaro/interview/topic/TopicContext;",
            "config",
            "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;",
            "searchForNextFromCurrent",
            "Lcom/intuit/navigator/core/navlist/EntryResult;",
            "T",
            "Lcom/intuit/navigator/core/navlist/NavMethods;",
            "navData",
            "Lcom/intuit/navigator/core/NavData;",
            "(Lcom/intuit/navigator/core/navlist/NavMethods;Lcom/intuit/navigator/core/NavData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;",
            "core"
        }
    })]
    public abstract class LandingTableNavList : java.lang.Object
    {
        // Called with the interview configuration; each subclass decides which nav list of
        // TopicContext entries to return.
        [Signature("(Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;)Lcom/intuit/navigator/core/navlist/NavList<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;")]
        public abstract NavList getLtNavList(InterviewNavConfig inc);

        // Does not use obj. It builds a copy of navData that carries a NavOperationNext and hands
        // it to navMethods.navigate along with the continuation.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable((ushort)14)]
        internal static object searchForNextFromCurrentImpl(LandingTableNavList obj, NavMethods navMethods, NavData navData, kotlin.coroutines.Continuation continuation)
        {
            // By the Kotlin coroutine convention the returned object is either the EntryResult or
            // a suspension marker, with the result then delivered through the continuation.
            return navMethods.navigate(navData.withOperation((NavOperation)new NavOperationNext()), continuation);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)10)]
        public LandingTableNavList()
        {
        }

        // Delegates to the static helper with this instance. Overriding it replaces the default
        // "next" search for a subclass.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/core/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;)Ljava/lang/Object;")]
        public virtual object searchForNextFromCurrent(NavMethods navMethods, NavData navData, kotlin.coroutines.Continuation continuation)
            => searchForNextFromCurrentImpl(this, navMethods, navData, continuation);
    }
}
