/*
 * A comparable topic version held as a string, with a fixed LOCAL value that differs from the
 * LOCAL in TopicBundleVersion. The typed compareTo orders two topic versions; the Object overload
 * serves the untyped java Comparable and is hidden from editors.
 */
using System;

namespace com.intuit.lorlaro.interview.model
{
    public interface TopicVersion : global::java.lang.Comparable
    {
        public const string LOCAL = "9999.99.99";
        string value();
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        int compareTo(global::com.intuit.lorlaro.interview.model.TopicVersion o);
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        int compareTo(global::System.Object obj);
        
        /// <summary>
        /// Repeats LOCAL with the same text, so both constants must change together.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string LOCAL = "9999.99.99";
        }
    }
}
