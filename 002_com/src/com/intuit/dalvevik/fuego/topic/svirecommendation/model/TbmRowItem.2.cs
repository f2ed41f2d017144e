/*
 * Holds one immutable row item (name, label, numeric value and a shown flag) that is created
 * through a nested fluent builder and rendered to a JSON object with a shared Jackson
 * ObjectMapper. The builder collects fields in any order, and build passes them to the internal
 * constructor, using true for the shown flag when isShown was never called. toJsonNode wraps the
 * label in an expression placeholder before writing it, while name, value and shown are written as
 * they are.
 */
using System;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS1591

namespace com.intuit.dalvevik.fuego.topic.svirecommendation.model
{
    public class TbmRowItem : java.lang.Object
    {
        [LineNumberTable(12)]
        static TbmRowItem()
        {
            // One mapper is created once for the type and reused by every toJsonNode call, only to
            // create empty object nodes.
            TbmRowItem.MAPPER = new ObjectMapper();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void initializeClass()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(11)]
        internal static bool accessDefaultIsShown()
        {
            // Lets the nested builder reach the private default, which is always true.
            return TbmRowItem.defaultIsShown();
        }

        private static bool defaultIsShown()
        {
            return true;
        }

        [LineNumberTable(9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TbmRowItem.TbmRowItemBuilder builder()
        {
            return new TbmRowItem.TbmRowItemBuilder();
        }

        [LineNumberTable(new byte[]
        {
            159,
            163,
            107,
            114,
            127,
            6,
            114,
            114
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual JsonNode toJsonNode()
        {
            ObjectNode objectNode = TbmRowItem.MAPPER.createObjectNode();
            // Jackson stores a JSON null when name is null.
            objectNode.put("name", this.name);
            // The label becomes a placeholder, e.g. label total is written as
            // {{expressions.total}}; a null label becomes {{expressions.null}} because
            // String.format prints null as text.
            objectNode.put("label", java.lang.String.format("{{expressions.%s}}", new object[]
            {
                this.label
            }));
            objectNode.put("value", this.value);
            objectNode.put("isShown", this.shown);
            return objectNode;
        }

        [LineNumberTable(9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TbmRowItem(string name, string label, double value, bool shown)
        {
            // Values are taken as given with no checks, so nulls from an unfilled builder pass
            // straight through.
            this.name = name;
            this.label = label;
            this.value = (double)value;
            this.shown = shown;
        }

        public virtual string getName()
        {
            return this.name;
        }

        public virtual string getLabel()
        {
            return this.label;
        }

        public virtual double getValue()
        {
            return this.value;
        }

        public virtual bool isShown()
        {
            return this.shown;
        }

        internal static ObjectMapper MAPPER;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string name;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string label;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private double value;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool shown;

        public class TbmRowItemBuilder : java.lang.Object
        {
            [LineNumberTable(9)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TbmRowItemBuilder()
            {
            }

            public virtual TbmRowItem.TbmRowItemBuilder name(string name)
            {
                this.builderName = name;
                return this;
            }

            public virtual TbmRowItem.TbmRowItemBuilder label(string label)
            {
                this.builderLabel = label;
                return this;
            }

            public virtual TbmRowItem.TbmRowItemBuilder value(double value)
            {
                this.builderValue = (double)value;
                return this;
            }

            public virtual TbmRowItem.TbmRowItemBuilder isShown(bool isShown)
            {
                // isShownSet records that the caller chose a value, so an explicit false is kept
                // instead of being replaced by the default true.
                this.isShownValue = isShown;
                this.isShownSet = true;
                return this;
            }

            [LineNumberTable(9)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual TbmRowItem build()
            {
                // Without an isShown call, flag falls back to the default true; fields never set
                // stay null for the strings and 0.0 for value.
                bool flag = this.isShownValue;
                if (!this.isShownSet)
                {
                    flag = TbmRowItem.accessDefaultIsShown();
                }
                TbmRowItem.initializeClass();
                return new TbmRowItem(this.builderName, this.builderLabel, this.builderValue, flag);
            }

            [LineNumberTable(9)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string toString()
            {
                // Prints the raw builder fields; isShown$value shows isShownValue, which reads
                // false when isShown was never called even though build would use true.
                return new java.lang.StringBuilder().append("TbmRowItem.TbmRowItemBuilder(name=").append(this.builderName).append(", label=").append(this.builderLabel).append(", value=").append(this.builderValue).append(", isShown$value=").append(this.isShownValue).append(")").toString();
            }

            private string builderName;
            private string builderLabel;
            private double builderValue;
            private bool isShownSet;
            private bool isShownValue;
        }
    }
}
