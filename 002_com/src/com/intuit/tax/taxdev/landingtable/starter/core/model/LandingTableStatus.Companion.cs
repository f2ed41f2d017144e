/*
 * Maps a topic's status values to what a landing table shows: a category, an optional tag and an
 * optional label, packed into a LandingTableStatus. The public calculateLandingTableStatus reads
 * four values from a TopicContainer and hands them to one of two private overloads. Each overload
 * is an ordered chain of checks in which the first match wins. Tag, Category and Label are fixed
 * sets of singleton constants built the way java.lang.Enum subclasses are, each with ordinals in
 * declaration order and a cached values array.
 */
using System;
using System.Linq;
using com.fasterxml.jackson.annotation;

namespace com.intuit.tax.taxdev.landingtable.starter.core.model
{
    public partial class LandingTableStatus
    {
        public sealed class Companion : java.lang.Object
        {
            internal Companion()
            {
            }

            /// <summary>
            /// Flags take precedence: the flag-based overload runs whenever a nav flag is present
            /// or the has-form flag is TRUE. The tax and nav status overload runs only when the
            /// flag is null and the has-form flag is null or false.
            /// </summary>
            public LandingTableStatus calculateLandingTableStatus(TopicContainer topicContainer)
            {
                var taxStatus = topicContainer.getTaxStatus();
                var navStatus = topicContainer.getNavStatus();
                var navFlag = topicContainer.getNavFlagStatus();
                var hasFormFlag = topicContainer.getHasFormFlag();

                // Example: navFlag null, hasFormFlag FALSE, taxStatus REQUIRED and navStatus
                // COMPLETE take the status overload and give (MY_STUFF, COMPLETE, EDIT). The same
                // values with hasFormFlag TRUE take the flag overload and give (MY_STUFF,
                // NOT_STARTED, START).
                return (navFlag == null && !java.lang.Boolean.TRUE.equals(hasFormFlag))
                    ? this.calculateLandingTableStatus(taxStatus, navStatus)
                    : this.calculateLandingTableStatus(navFlag, hasFormFlag);

            }

            /// <summary>
            /// Checks run in a fixed order, so a specific flag beats the has-form flag:
            /// NEEDS_REVIEW with hasFormFlag TRUE still yields REVIEW, and only flags not matched
            /// earlier reach the HAS_FORM test. navFlag may be null here when hasFormFlag is TRUE.
            /// </summary>
            private LandingTableStatus calculateLandingTableStatus(NavFlag navFlag, java.lang.Boolean hasFormFlag)
            {
                // The two-argument constructor leaves the label null, so removed topics carry no
                // label.
                if (navFlag == NavFlag.NOT_APPLICABLE)
                    return new LandingTableStatus(Companion.Category.REMOVED, Companion.Tag.REMOVED);
                if (navFlag == NavFlag.NEEDS_REVIEW)
                    return new LandingTableStatus(Companion.Category.MY_STUFF, Companion.Tag.NEEDS_REVIEW, Companion.Label.REVIEW);
                if (navFlag == NavFlag.COMPLETE)
                    return new LandingTableStatus(Companion.Category.MY_STUFF, Companion.Tag.COMPLETE, Companion.Label.EDIT);
                if (navFlag == NavFlag.HAS_FORM || java.lang.Boolean.TRUE.equals(hasFormFlag))
                    return new LandingTableStatus(Companion.Category.MY_STUFF, Companion.Tag.NOT_STARTED, Companion.Label.START);
                // Visited and fallback results use the DEFAULT category with a null tag; only the
                // label differs.
                if (navFlag == NavFlag.VISITED)
                    return new LandingTableStatus(Companion.Category.DEFAULT, null, Companion.Label.REVISIT);
                return new LandingTableStatus(Companion.Category.DEFAULT, null, Companion.Label.START);

            }

            /// <summary>
            /// Each check names specific tax and nav values, so any pair not listed, such as
            /// DEFAULT with DEFAULT, lands on the final (DEFAULT, no tag, START).
            /// </summary>
            private LandingTableStatus calculateLandingTableStatus(TaxStatus taxStatus, NavStatus navStatus)
            {
                // NOT_APPLICABLE removes the topic whatever the nav status.
                if (taxStatus == TaxStatus.NOT_APPLICABLE)
                    return new LandingTableStatus(Companion.Category.REMOVED, Companion.Tag.REMOVED);
                // For NOT_READY, the nav status decides only the category: VISITED or DEFAULT
                // stays in DEFAULT, while COMPLETE or HAS_FORM moves to MY_STUFF. Any other nav
                // status skips both checks and ends at the fallback START.
                if (taxStatus == TaxStatus.NOT_READY && (new NavStatus[] { NavStatus.VISITED, NavStatus.DEFAULT }).Contains(navStatus))
                    return new LandingTableStatus(Companion.Category.DEFAULT, Tag.NOT_READY, Label.NOT_READY);
                if (taxStatus == TaxStatus.NOT_READY && (new NavStatus[] { NavStatus.COMPLETE, NavStatus.HAS_FORM }).Contains(navStatus))
                    return new LandingTableStatus(Companion.Category.MY_STUFF, Tag.NOT_READY, Companion.Label.NOT_READY);
                if (taxStatus == TaxStatus.NEEDS_REVIEW)
                    return new LandingTableStatus(Companion.Category.MY_STUFF, Tag.NEEDS_REVIEW, Companion.Label.REVIEW);
                // Example: REQUIRED with VISITED gives (DEFAULT, null, REVISIT), so a visited
                // topic loses its REQUIRED tag; that tag appears only with HAS_FORM or DEFAULT at
                // the checks below.
                if ((new TaxStatus[] { TaxStatus.REQUIRED, TaxStatus.RECOMMENDED }).Contains(taxStatus) && navStatus == NavStatus.VISITED)
                    return new LandingTableStatus(Companion.Category.DEFAULT, null, Label.REVISIT);
                if ((new TaxStatus[] { TaxStatus.REQUIRED, TaxStatus.RECOMMENDED }).Contains(taxStatus) && navStatus == NavStatus.COMPLETE)
                    return new LandingTableStatus(Companion.Category.MY_STUFF, Tag.COMPLETE, Label.EDIT);
                if (taxStatus == TaxStatus.REQUIRED && (new NavStatus[] { NavStatus.HAS_FORM, NavStatus.DEFAULT }).Contains(navStatus))
                    return new LandingTableStatus(Companion.Category.MY_STUFF, Tag.REQUIRED, Label.START);
                if (taxStatus == TaxStatus.RECOMMENDED && (new NavStatus[] { NavStatus.HAS_FORM, NavStatus.DEFAULT }).Contains(navStatus))
                    return new LandingTableStatus(Companion.Category.MY_STUFF, Tag.RECOMMENDED, Label.START);
                // A DEFAULT tax status defers to the nav status, matching the flag overload's
                // VISITED, COMPLETE and HAS_FORM results.
                if (taxStatus == TaxStatus.DEFAULT && navStatus == NavStatus.VISITED)
                    return new LandingTableStatus(Companion.Category.DEFAULT, null, Label.REVISIT);
                if (taxStatus == TaxStatus.DEFAULT && navStatus == NavStatus.COMPLETE)
                    return new LandingTableStatus(Companion.Category.MY_STUFF, Tag.COMPLETE, Label.EDIT);
                if (taxStatus == TaxStatus.DEFAULT && navStatus == NavStatus.HAS_FORM)
                    return new LandingTableStatus(Companion.Category.MY_STUFF, Tag.NOT_STARTED, Label.START);
                return new LandingTableStatus(Companion.Category.DEFAULT, null, Label.START);
            }

            /// <summary>
            /// The JsonProperty names give each tag a lowercase hyphenated JSON form, e.g.
            /// NEEDS_REVIEW as "needs-review".
            /// </summary>
            [Serializable]
            public sealed class Tag : java.lang.Enum
            {
                [JsonProperty("not-ready")]
                internal static Tag NOT_READY = default!;
                [JsonProperty("needs-review")]
                internal static Tag NEEDS_REVIEW = default!;
                [JsonProperty("not-started")]
                internal static Tag NOT_STARTED = default!;
                [JsonProperty("complete")]
                internal static Tag COMPLETE = default!;
                [JsonProperty("removed")]
                internal static Tag REMOVED = default!;
                [JsonProperty("required")]
                internal static Tag REQUIRED = default!;
                [JsonProperty("recommended")]
                internal static Tag RECOMMENDED = default!;
                private static Tag[] valuesField = default!;

                /// <summary>
                /// Constants are created in declaration order with ordinals 0 to 6. valuesField is
                /// filled last because createValues reads the already-assigned fields; moving it
                /// earlier would fill the array with nulls.
                /// </summary>
                static Tag()
                {
                    NOT_READY = new Tag("NOT_READY", 0);
                    NEEDS_REVIEW = new Tag("NEEDS_REVIEW", 1);
                    NOT_STARTED = new Tag("NOT_STARTED", 2);
                    COMPLETE = new Tag("COMPLETE", 3);
                    REMOVED = new Tag("REMOVED", 4);
                    REQUIRED = new Tag("REQUIRED", 5);
                    RECOMMENDED = new Tag("RECOMMENDED", 6);
                    valuesField = createValues();
                }

                private Tag(string name, int ordinal) : base(name, ordinal)
                {
                }

                private static Tag[] createValues()
                {
                    return new Tag[]{NOT_READY, NEEDS_REVIEW, NOT_STARTED, COMPLETE, REMOVED, REQUIRED, RECOMMENDED};
                }

                /// <summary>
                /// Returns a copy so callers cannot change the shared cached array.
                /// </summary>
                public static new Tag[] values()
                {
                    return (Tag[])Tag.valuesField.Clone();
                }

                /// <summary>
                /// Looks up by constant name such as "NOT_STARTED", not by the JSON name
                /// "not-started".
                /// </summary>
                public static new Tag valueOf(string value)
                {
                    return (Tag)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Tag>.Value, value);
                }
            }

            /// <summary>
            /// Unlike Tag, categories carry no JsonProperty names.
            /// </summary>
            [Serializable]
            public sealed class Category : java.lang.Enum
            {
                internal static Category MY_STUFF = default!;
                internal static Category DEFAULT = default!;
                internal static Category REMOVED = default!;
                private static Category[] valuesField = default!;

                static Category()
                {
                    MY_STUFF = new Category("MY_STUFF", 0);
                    DEFAULT = new Category("DEFAULT", 1);
                    REMOVED = new Category("REMOVED", 2);
                    valuesField = createValues();
                }

                private Category(string name, int ordinal) : base(name, ordinal)
                {
                }

                private static Category[] createValues()
                {
                    return new Category[]{MY_STUFF, DEFAULT, REMOVED};
                }

                public static new Category[] values()
                {
                    return (Category[])Category.valuesField.Clone();
                }

                public static new Category valueOf(string value)
                {
                    return (Category)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Category>.Value, value);
                }
            }

            [Serializable]
            public sealed class Label : java.lang.Enum
            {
                internal static Label START = default!;
                internal static Label REVISIT = default!;
                internal static Label EDIT = default!;
                internal static Label NOT_READY = default!;
                internal static Label REVIEW = default!;
                private static Label[] valuesField = default!;

                /// <summary>
                /// Label constants get ordinals 0 to 4 in this order, and valuesField is built
                /// after them for the same reason as in Tag.
                /// </summary>
                static Label()
                {
                    START = new Label("START", 0);
                    REVISIT = new Label("REVISIT", 1);
                    EDIT = new Label("EDIT", 2);
                    NOT_READY = new Label("NOT_READY", 3);
                    REVIEW = new Label("REVIEW", 4);
                    valuesField = createValues();
                }

                private Label(string name, int ordinal) : base(name, ordinal)
                {
                }

                private static Label[] createValues()
                {
                    return new Label[]{START, REVISIT, EDIT, NOT_READY, REVIEW};
                }

                public static new Label[] values()
                {
                    return (Label[])Label.valuesField.Clone();
                }

                public static new Label valueOf(string value)
                {
                    return (Label)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Label>.Value, value);
                }
            }
        }
    }
}
