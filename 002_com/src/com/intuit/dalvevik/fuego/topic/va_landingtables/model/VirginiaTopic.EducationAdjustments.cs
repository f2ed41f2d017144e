/*
 * Each nested class here is one constant of the VirginiaTopic enum, and its info method builds a
 * fresh TopicContainer from fixed strings. The key given to the base constructor is repeated
 * inside info as the topic label and the container identifiers, so the two must change together.
 * Every info call ignores its context apart from the null check, so every call on a constant
 * returns an equal description. The constants differ only in their key, their PonProperties
 * values, the pair of return paths and, for two of them, a flag and a second identifier.
 */
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using kotlin.collections;
using kotlin.jvm.@internal;

namespace com.intuit.dalvevik.fuego.topic.va_landingtables.model
{
	public abstract partial class VirginiaTopic : java.lang.Enum, Topic
	{
		/// <summary>
		/// Unlike its siblings, this constant sets no PonProperties and passes null in that slot of
		/// the container.
		/// </summary>
		internal sealed class FosterCareTopic : VirginiaTopic
		{
			internal FosterCareTopic(string name, int ordinal) : base(name, ordinal, "FOSTERCARE", null)
			{
			}

			public override TopicContainer info(TopicContext topicContext)
			{
				// The Kotlin check throws if topicContext is null. Nothing else reads the context,
				// so the result never depends on it.
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				MyStuffTopicProperties topicLabel = new MyStuffTopicProperties("FOSTERCARE", null, null, null, null, false, 6, null);
				// All six constants pass this same Metadata, with empty lists for its last two
				// arguments; a change meant for one topic must be made only in that topic's copy.
				Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
				// The two paths share a prefix and differ only in their TS or NS suffix; each
				// topic keeps its own such pair.
				return new TopicContainer("FOSTERCARE", "FOSTERCARE", "FOSTERCARE", false, topicLabel, null, metadata, "/returns/VAI/Return/VAI/HNGI/FSTRCRTS", "/returns/VAI/Return/VAI/HNGI/FSTRCRNS", null, null);
			}
		}

		internal sealed class College529Topic : VirginiaTopic
		{
			/// <summary>
			/// This key must match the strings written in info below; renaming one without the
			/// other makes the label and the enum key disagree.
			/// </summary>
			internal College529Topic(string name, int ordinal) : base(name, ordinal, "COLLEGE529", null)
			{
			}

			public override TopicContainer info(TopicContext topicContext)
			{
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// The first PonProperties value varies by topic, while the second is "tps" for all
				// five constants that set one.
				PonProperties ponProperties = new PonProperties("collsave", "tps");
				MyStuffTopicProperties topicLabel = new MyStuffTopicProperties("COLLEGE529", null, null, null, null, false, 6, null);
				Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
				return new TopicContainer("COLLEGE529", "COLLEGE529", "COLLEGE529", false, topicLabel, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/VA529TS", "/returns/VAI/Return/VAI/HNGI/VA529NS", null, null);
			}
		}

		internal sealed class VcspDistTopic : VirginiaTopic
		{
			internal VcspDistTopic(string name, int ordinal) : base(name, ordinal, "VCSPDIST", null)
			{
			}

			public override TopicContainer info(TopicContext topicContext)
			{
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				PonProperties ponProperties = new PonProperties("collrefund", "tps");
				MyStuffTopicProperties topicLabel = new MyStuffTopicProperties("VCSPDIST", null, null, null, null, false, 6, null);
				Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
				// The path pair follows the same TS/NS pattern, with a prefix of its own.
				return new TopicContainer("VCSPDIST", "VCSPDIST", "VCSPDIST", false, topicLabel, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/DST529TS", "/returns/VAI/Return/VAI/HNGI/DST529NS", null, null);
			}
		}

		internal sealed class PublicSchoolTopic : VirginiaTopic
		{
			/// <summary>
			/// This key is lower case with a "va_" prefix, unlike the upper-case keys of the first
			/// four constants.
			/// </summary>
			internal PublicSchoolTopic(string name, int ordinal) : base(name, ordinal, "va_pubschool", null)
			{
			}

			public override TopicContainer info(TopicContext topicContext)
			{
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				PonProperties ponProperties = new PonProperties("pubschool", "tps");
				MyStuffTopicProperties topicLabel = new MyStuffTopicProperties("va_pubschool", null, null, null, null, false, 6, null);
				Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
				// Here the second identifier, "PUBSCHOOL", differs from the first and third, and
				// the boolean is true. Only this constant and TeacherTopic set either of these.
				return new TopicContainer("va_pubschool", "PUBSCHOOL", "va_pubschool", true, topicLabel, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/SCHDONTS", "/returns/VAI/Return/VAI/HNGI/SCHDONNS", null, null);
			}
		}

		internal sealed class EducatorExpTopic : VirginiaTopic
		{
			internal EducatorExpTopic(string name, int ordinal) : base(name, ordinal, "EDUCATOREXP", null)
			{
			}

			public override TopicContainer info(TopicContext topicContext)
			{
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				// This first PonProperties value is mixed case, unlike the other lower-case ones,
				// and is passed exactly as written.
				PonProperties ponProperties = new PonProperties("EducatorExp", "tps");
				MyStuffTopicProperties topicLabel = new MyStuffTopicProperties("EDUCATOREXP", null, null, null, null, false, 6, null);
				Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
				return new TopicContainer("EDUCATOREXP", "EDUCATOREXP", "EDUCATOREXP", false, topicLabel, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/EDUEXPTS", "/returns/VAI/Return/VAI/HNGI/EDUEXPNS", null, null);
			}
		}

		internal sealed class TeacherTopic : VirginiaTopic
		{
			internal TeacherTopic(string name, int ordinal) : base(name, ordinal, "va_teacher", null)
			{
			}

			public override TopicContainer info(TopicContext topicContext)
			{
				Intrinsics.checkNotNullParameter(topicContext, "topicContext");
				PonProperties ponProperties = new PonProperties("tchcpe", "tps");
				MyStuffTopicProperties topicLabel = new MyStuffTopicProperties("va_teacher", null, null, null, null, false, 6, null);
				Metadata metadata = new Metadata(null, false, false, true, true, CollectionsKt__CollectionsKt.emptyList(), CollectionsKt__CollectionsKt.emptyList());
				// Follows the PublicSchoolTopic pattern: an upper-case second identifier, the flag
				// set to true and its own TS/NS path pair.
				return new TopicContainer("va_teacher", "TEACHER", "va_teacher", true, topicLabel, ponProperties, metadata, "/returns/VAI/Return/VAI/HNGI/TCHREDTS", "/returns/VAI/Return/VAI/HNGI/TCHREDNS", null, null);
			}
		}
	}
}
