/*
 * Row model with a name, a label, a numeric value and a shown flag, built through the fluent
 * builder that builder() returns. Each builder setter stores its argument and returns the same
 * builder, so calls can be chained and a later call overwrites an earlier one. The shown default
 * comes from defaultIsShown.
 */
namespace com.intuit.dalvevik.fuego.topic.svirecommendation.model
{

    /// <summary>
    /// Represents a row item.
    /// </summary>
    public partial class TbmRowItem : java.lang.Object
    {
        /// <summary>
        /// Builders this instance.
        /// </summary>
        /// <returns></returns>
        public static TbmRowItem.TbmRowItemBuilder builder()
        {
            return new TbmRowItem.TbmRowItemBuilder();
        }

        private string name;
        private string label;
        private double value;
        private bool shown;

        /// <summary>
        /// Gets the default shown state.
        /// </summary>
        /// <returns>The default shown state.</returns>
        internal static bool defaultIsShown()
        {
            // The default is taken from dxdr on each call rather than being cached.
            return dxdr();
        }

        /// <summary>
        /// Represents the TbmRowItem.TbmRowItemBuilder.
        /// </summary>
        public class TbmRowItemBuilder : java.lang.Object
        {
            private string builderName;
            private string builderLabel;
            private double builderValue;
            /// <summary>
            /// The builder keeps a set marker alongside the shown value itself, and toString
            /// reports only the value.
            /// </summary>
            private bool isShownSet;
            private bool isShownValue;

            /// <summary>
            /// The constructor is internal, so code outside the assembly obtains builders through
            /// TbmRowItem.builder().
            /// </summary>
            internal TbmRowItemBuilder()
            {
            }

            public virtual TbmRowItem.TbmRowItemBuilder name(string name)
            {
                builderName = name;
                return this;
            }

            public virtual TbmRowItem.TbmRowItemBuilder label(string label)
            {
                builderLabel = label;
                return this;
            }

            public virtual TbmRowItem.TbmRowItemBuilder value(double value)
            {
                builderValue = value;
                return this;
            }

            public override string toString()
            {
                // For a builder where only name("x") was set, this gives
                // "TbmRowItem.TbmRowItemBuilder(name=x, label=null, value=0.0,
                // isShown$value=false)".
                return new java.lang.StringBuilder().append("TbmRowItem.TbmRowItemBuilder(name=").append(builderName).append(", label=").append(builderLabel).append(", value=").append(builderValue).append(", isShown$value=").append(isShownValue).append(")").toString();
            }
        }
    }
}
