/*
 * Parses a topic identifier of the form "package:topic" or plain "topic" into an optional package
 * name and a topic id. The topic id is lowercased unless the UNNORMALIZED type is passed. Equality
 * and ordering compare the qualified "package:topic" form, hashing uses only the topic id, and
 * printing uses the simple form when the package is the default one. The nested enum has a single
 * constant, and the two-argument constructor checks for it to keep the original case.
 */
using System;

namespace com.intuit.lorlaro.interview.model
{
    public class TopicId : java.lang.Object, java.lang.Comparable, System.IComparable
    {
        public sealed class TopicType : java.lang.Enum
        {
            internal static TopicType unnormalized;

            private static TopicType[] valuesArray;

            public static TopicType UNNORMALIZED
            {
                get
                {
                    return unnormalized;
                }
            }

            private TopicType(string name, int ordinal)
                : base(name, ordinal)
            {
            }

            public static TopicType[] values()
            {
                // Returns a copy so callers cannot change the shared constant array.
                return (TopicType[])valuesArray.Clone();
            }

            public static TopicType valueOf(string name)
            {
                return (TopicType)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(TopicType).TypeHandle), name);
            }

            static TopicType()
            {
                unnormalized = new TopicType("UNNORMALIZED", 0);
                valuesArray = new TopicType[1] { unnormalized };
            }
        }

        public const string DEFAULT_TOPIC_PACKAGE_NAME = "com.intuit.dalvevik.fuego.topic";

        private readonly string unnormalizedTopicId;

        private string topicId;

        private readonly string packageName;

        public override string toString()
        {
            return getQualifiedOrSimpleTopicId();
        }

        public override bool equals(object obj)
        {
            if (!(obj is TopicId))
            {
                return false;
            }

            // Two ids are equal when their qualified forms match after lowercasing, so "P:Foo"
            // equals "P:foo" but "foo" does not equal "P:foo".
            return compareTo((TopicId)obj) == 0;
        }

        public override int hashCode()
        {
            // Only the topic id is hashed, not the package.
            return java.lang.String.instancehelper_hashCode(topicId);
        }

        public virtual int compareTo(TopicId o)
        {
            return java.lang.String.instancehelper_compareTo(getQualifiedTopicId(), o.getQualifiedTopicId());
        }

        public virtual string getQualifiedTopicId()
        {
            if (packageName != null)
            {
                return new java.lang.StringBuilder().append(packageName).append(":").append(topicId)
                    .toString();
            }

            // Without a package the qualified id is just the topic id.
            return topicId;
        }

        public virtual string normalize(string topicId)
        {
            // Uses Java's toLowerCase, which follows the default locale.
            return java.lang.String.instancehelper_toLowerCase(topicId);
        }

        public TopicId(string topicId)
        {
            // Splits on ":" only when exactly two parts result. Java split drops trailing empty
            // strings, so "pkg:" gives one part and is kept whole, and "a:b:c" is also kept whole.
            if (topicId.Contains(":") && java.lang.String.instancehelper_split(topicId, ":").Length == 2)
            {
                string[] array = java.lang.String.instancehelper_split(topicId, ":");
                // A leading colon, as in ":Foo", gives no package and topic "Foo", which
                // normalizes to "foo".
                if (!array[0].Equals(""))
                {
                    packageName = array[0];
                }
                else
                {
                    packageName = null;
                }

                unnormalizedTopicId = array[1];
            }
            else
            {
                packageName = null;
                unnormalizedTopicId = topicId;
            }

            // For example, "Tax:W2Form" gives package "Tax", unnormalized "W2Form" and topicId
            // "w2form", so getQualifiedTopicId returns "Tax:w2form".
            this.topicId = normalize(unnormalizedTopicId);
        }

        public virtual string getQualifiedOrSimpleTopicId()
        {
            // The default package is dropped when printing. "com.intuit.dalvevik.fuego.topic:foo"
            // prints as "foo", yet it is not equal to TopicId("foo").
            if (packageName != null && !DEFAULT_TOPIC_PACKAGE_NAME.Equals(packageName))
            {
                return new java.lang.StringBuilder().append(packageName).append(":").append(topicId)
                    .toString();
            }

            return topicId;
        }

        public TopicId(string topicId, TopicType topicType)
            : this(topicId)
        {
            if (topicType == TopicType.UNNORMALIZED)
            {
                // Brings back the original case that the base constructor lowercased; the package
                // is unchanged.
                this.topicId = unnormalizedTopicId;
            }
        }

        [Obsolete]
        public virtual string getOrDefaultQualifiedTopicPackage(string defaultPackageName)
        {
            // Joins with "." rather than ":", so with no package, default "p" and topic "foo" the
            // result is "p.foo".
            if (packageName != null)
            {
                return new java.lang.StringBuilder().append(packageName).append(".").append(topicId)
                    .toString();
            }

            return new java.lang.StringBuilder().append(defaultPackageName).append(".").append(topicId)
                .toString();
        }

        [Obsolete]
        public virtual string getQualifiedOrSimpleTopicId(string defaultPackageName)
        {
            // Follows the same rule as the no-argument overload, but drops the caller's default
            // package instead of the constant.
            if (packageName != null && !defaultPackageName.Equals(packageName))
            {
                return new java.lang.StringBuilder().append(packageName).append(":").append(topicId)
                    .toString();
            }

            return topicId;
        }

        public virtual string getPackageName()
        {
            return packageName;
        }

        public virtual string getUnnormalizedTopicId()
        {
            return unnormalizedTopicId;
        }

        public virtual int compareTo(object obj)
        {
            // The argument is cast directly, so passing anything other than a TopicId throws a
            // cast exception.
            return compareTo((TopicId)obj);
        }

        int System.IComparable.CompareTo(object obj)
        {
            return this.compareTo(obj);
        }
    }
}
