/*
 * Identifies a topic by an optional package name and an id. It renders that pair in several forms:
 * "package:id", "package.id", or the bare id when the package is missing or counts as the default.
 * Ordering and equality both compare the "package:id" form from getQualifiedTopicId, while
 * hashCode uses only the id. The nested TopicType enum lets the two-argument constructor keep the
 * id in its unnormalized form.
 */
namespace com.intuit.lorlaro.interview.model
{
    using IKVM.Attributes;
    using java.lang;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [Implements(new string[] { "java.lang.Comparable" }), Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/intuit/lorlaro/interview/model/TopicId;>;")]
    public partial class TopicId : java.lang.Object, Comparable
    {
        // getQualifiedOrSimpleTopicId() treats this package the same as a missing package.
        public const string DEFAULT_TOPIC_PACKAGE_NAME = "com.intuit.dalvevik.fuego.topic";
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string unnormalizedTopicId;
        // Not final, because the two-argument constructor may replace it after the one-argument
        // constructor has run.
        private string topicId;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string packageName;

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 5, 105, 104, 140 })]
        public TopicId(string topicId, TopicType topicType) : this(topicId)
        {
            // Enum constants are single instances, so a reference check is enough. Null or any
            // other type leaves topicId as the one-argument constructor set it.
            if (ReferenceEquals(topicType, TopicType.UNNORMALIZED))
            {
                this.topicId = this.unnormalizedTopicId;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(24)]
        public virtual int compareTo(TopicId o)
        {
            // Compares the qualified strings lexicographically. For example, "a:x" sorts before
            // "b:x", and a topic with no package sorts by its bare id.
            return java.lang.String.instancehelper_compareTo(this.getQualifiedTopicId(), o.getQualifiedTopicId());
        }

        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(4), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int compareTo(object obj)
        {
            return this.compareTo((TopicId)obj);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 157, 104, 147 })]
        public override bool equals(object obj)
        {
            if (!(obj is TopicId))
            {
                return false;
            }
            // Two ids are equal exactly when compareTo returns 0, that is, when their qualified
            // strings are identical.
            int num = (this.compareTo((TopicId)obj) != 0) ? 0 : 1;
            return num != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Obsolete, LineNumberTable(80)]
        public virtual string getOrDefaultQualifiedTopicPackage(string defaultPackageName)
        {
            // Joins with "." rather than ":": package "p" with id "x" gives "p.x". With no
            // package, a default of "d" gives "d.x".
            if (this.packageName != null)
            {
                return new StringBuilder().append(this.packageName).append(".").append(this.topicId).toString();
            }
            return new StringBuilder().append(defaultPackageName).append(".").append(this.topicId).toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 93, 122, 104, 31, 13 })]
        public virtual string getQualifiedOrSimpleTopicId()
        {
            // A topic in the default package prints as its bare id, so
            // "com.intuit.dalvevik.fuego.topic" plus "x" yields "x", while "other" plus "x" yields
            // "other:x".
            if ((this.packageName == null) || java.lang.String.instancehelper_equals(DEFAULT_TOPIC_PACKAGE_NAME, this.packageName))
            {
                return this.topicId;
            }
            return new StringBuilder().append(this.packageName).append(":").append(this.topicId).toString();
        }

        [Obsolete, MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 62, 118, 104, 31, 13 })]
        public virtual string getQualifiedOrSimpleTopicId(string defaultPackageName)
        {
            // Same as the no-argument form, but the caller's default package takes the place of
            // DEFAULT_TOPIC_PACKAGE_NAME.
            if ((this.packageName == null) || java.lang.String.instancehelper_equals(defaultPackageName, this.packageName))
            {
                return this.topicId;
            }
            return new StringBuilder().append(this.packageName).append(":").append(this.topicId).toString();
        }

        [LineNumberTable(164), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getQualifiedTopicId()
        {
            string str;
            // Package "p" with id "x" gives "p:x". With no package, the bare id is returned.
            if (this.packageName != null)
            {
                str = new StringBuilder().append(this.packageName).append(":").append(this.topicId).toString();
            }
            else
            {
                str = this.topicId;
            }
            return str;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(10)]
        public override int hashCode()
        {
            // Uses the id alone, ignoring the package.
            return java.lang.String.instancehelper_hashCode(this.topicId);
        }

        [Serializable, InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/interview/model/TopicId$TopicType;>;"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        public sealed class TopicType : java.lang.Enum
        {
            /// <summary>
            /// The only constant. Passing it to the two-argument TopicId constructor keeps the
            /// unnormalized id.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static TopicId.TopicType UNNORMALIZED = new TopicId.TopicType("UNNORMALIZED", 0);
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static TopicId.TopicType[] allValues = new TopicId.TopicType[] { UNNORMALIZED };

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(27), Signature("()V")]
            private TopicType(string a, int b) : base(a, b)
            {
                GC.KeepAlive(this);
            }

            [LineNumberTable(27), MethodImpl(MethodImplOptions.NoInlining)]
            public static TopicId.TopicType[] values()
            {
                // A clone is returned so that callers cannot change the shared table.
                return (TopicId.TopicType[])allValues.Clone();
            }

            [LineNumberTable(27), MethodImpl(MethodImplOptions.NoInlining)]
            public static TopicId.TopicType valueOf(string name)
            {
                return (TopicId.TopicType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<TopicId.TopicType>.Value, name);
            }
        }
    }
}
