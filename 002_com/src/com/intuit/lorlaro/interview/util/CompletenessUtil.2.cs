/*
 * Decides whether an interview topic and each of its instances are complete, and computes a
 * topic's completion percentage from field paths. The public status method builds a TopicStatus
 * whose overall status comes from the topic's single-copy incomplete fields, and whose instance
 * map gets one InstanceStatus per distinct field name. Every status decision goes through the
 * private overload, which strips XML attributes from each incomplete path and checks the result
 * against the priority and omitted sets. The percentage method filters complete and incomplete
 * paths to those bound to the topic and not ignored, then takes an integer ratio.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using Object = java.lang.Object;

#pragma warning disable 1591

namespace com.intuit.lorlaro.interview.util
{
    /// <summary>
    /// Used only through its static methods; the private constructor at the end keeps it from being
    /// instantiated.
    /// </summary>
    public class CompletenessUtil : Object
    {
        /// <summary>
        /// The top-level status reflects only the single-copy incomplete fields. The instance map
        /// then gets one entry per field name taken from both the complete and incomplete maps,
        /// each valued by an InstanceStatus built from that name's incomplete fields. The same
        /// priority and omitted sets apply to the topic and to every instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/interview/model/TopicCompletenessInfo;Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;)Lcom/intuit/lorlaro/interview/model/TopicStatus;")]
        [LineNumberTable(new byte[] {159, 173, 161, 39, 235, 70, 102, 114, 146, 123, 104, 97, 134, 167, 13, 5, 230, 72, 98})]
        public static TopicStatus determineTopicCompletenessStatus(TopicCompletenessInfo topicCompletenessInfo, Set priorityListBindings, Set omittedFields)
        {
            var topicStatus = new TopicStatus(determineTopicCompletenessStatus((Collection) topicCompletenessInfo.getSingleCopyIncompleteFields(), priorityListBindings, omittedFields));
            // The union means a name that appears in both the complete and incomplete maps is
            // visited only once.
            HashSet hashSet = new HashSet();

            // Complete + Incomplete
            hashSet.addAll(topicCompletenessInfo.getAllCompleteFields().keySet());
            hashSet.addAll(topicCompletenessInfo.getAllIncompleteFields().keySet());

            for (Iterator iterator = hashSet.iterator(); iterator.hasNext();)
            {
                string fullyQualifiedName = (string) iterator.next();
                // Empty names are skipped and get no instance entry.
                if (!String.instancehelper_isEmpty(fullyQualifiedName))
                {
                    // The key is the name with its last UUID and trailing text removed, so names
                    // that reduce to the same text write to the same map key.
                    topicStatus.getInstanceStatusMap().put(
                            TkeUtils.removeLastUuidAndTrailingText(fullyQualifiedName), createTopicStatusInstance(
                            fullyQualifiedName,
                            (Collection) topicCompletenessInfo.getAllIncompleteFields().@get(fullyQualifiedName),
                            priorityListBindings,
                            omittedFields));
                }
            }

            return topicStatus;
        }

        /// <summary>
        /// Builds an InstanceStatus from one fully qualified name in three forms: the completeness
        /// status of its incomplete fields, the UUID that TkeUtils.toUuid extracts, and the name
        /// with its last UUID and trailing text removed, which is the same key the instance map
        /// uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;Ljava/util/Collection<Lcom/intuit/lorlaro/fuego/model/MefPath;>;Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;)Lcom/intuit/lorlaro/interview/model/InstanceStatus;")]
        [LineNumberTable(new byte[] {33, 99, 102, 102, 236, 61})]
        private static InstanceStatus createTopicStatusInstance(string instanceId, Collection incompleteFields, Set priorityListBindings, Set omittedFields)
        {
            return new InstanceStatus(determineTopicCompletenessStatus(incompleteFields, priorityListBindings, omittedFields), TkeUtils.toUuid(instanceId), TkeUtils.removeLastUuidAndTrailingText(instanceId));
        }

        /// <summary>
        /// Maps each incomplete MefPath to its attribute-free string and asks whether any of them
        /// is a priority field; anyMatch stops at the first hit. An empty collection yields
        /// COMPLETE. Example: incomplete {A, B}, priority {B} and omitted {} gives INCOMPLETE,
        /// while omitted {B} gives COMPLETE.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Collection<Lcom/intuit/lorlaro/fuego/model/MefPath;>;Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;)Lcom/intuit/lorlaro/interview/model/TopicStatus$Status;")]
        [LineNumberTable(new byte[] {49, 1, 111, 113, 231, 73, 103, 229, 52})]
        private static TopicStatus.Status determineTopicCompletenessStatus(Collection incompleteFields, Set priorityListBindings, Set omittedFields)
        {
            // The map step must come before the predicate, because PriorityFieldPredicate casts
            // its input to string rather than MefPath.
            return !incompleteFields.stream().map((Function) new CompletenessUtil.SanitizedPathFunction()).anyMatch((Predicate) new CompletenessUtil.PriorityFieldPredicate(omittedFields, priorityListBindings)) ? TopicStatus.Status.COMPLETE : TopicStatus.Status.INCOMPLETE;
        }

        /// <summary>
        /// Counts the incomplete and complete paths that pass the same relevance filter and returns
        /// the complete share as a whole-number percent. Ignored paths, and paths not in
        /// topicBindings, count toward neither side.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Collection<Lcom/intuit/lorlaro/fuego/model/MefPath;>;Ljava/util/Collection<Lcom/intuit/lorlaro/fuego/model/MefPath;>;Ljava/util/Collection<Lcom/intuit/lorlaro/fuego/model/MefPath;>;Ljava/util/Collection<Lcom/intuit/lorlaro/fuego/model/MefPath;>;)I")]
        [LineNumberTable(new byte[] {14, 99, 102, 99, 134, 103, 103, 133})]
        public static int calculateTopicCompletionPercentage(Collection topicBindings, Collection allIncompleteFields, Collection allCompleteFields, Collection ignoredPaths)
        {
            List relevantIncompleteFields = filterRelevantFields(allIncompleteFields, ignoredPaths, topicBindings);
            List relevantCompleteFields = filterRelevantFields(allCompleteFields, ignoredPaths, topicBindings);
            int incompleteCount = relevantIncompleteFields.size();
            int completeCount = relevantCompleteFields.size();
            int totalCount = incompleteCount + completeCount;
            int result;
            if (totalCount > 0)
            {
                // Integer division truncates, so 2 complete out of 3 relevant gives 200 / 3 = 66,
                // and 3 out of 4 gives 75.
                result = completeCount * 100 / totalCount;
            }
            else
            {
                // When no relevant fields remain, the topic counts as fully complete and no
                // division by zero happens.
                result = 100;
            }

            return result;
        }

        /// <summary>
        /// Keeps, in stream order, the paths that isRelevantField accepts and collects them into a
        /// new List. Despite the parameter name, it is called for both complete and incomplete
        /// paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Collection<Lcom/intuit/lorlaro/fuego/model/MefPath;>;Ljava/util/Collection<Lcom/intuit/lorlaro/fuego/model/MefPath;>;Ljava/util/Collection<Lcom/intuit/lorlaro/fuego/model/MefPath;>;)Ljava/util/List<Lcom/intuit/lorlaro/fuego/model/MefPath;>;")]
        [LineNumberTable(new byte[] {64, 114, 229, 71, 239, 56})]
        private static List filterRelevantFields(Collection allIncompleteFields, Collection ignoredPaths, Collection topicBindings)
        {
            return (List) allIncompleteFields.stream().filter((Predicate) new CompletenessUtil.RelevantFieldPredicate(ignoredPaths, topicBindings)).collect((Collector) Collectors.toList());
        }

        /// <summary>
        /// Stream mapper that turns a MefPath into its string with XML attributes stripped; andThen
        /// and compose defer to the interface defaults.
        /// </summary>
        private sealed class SanitizedPathFunction : Function
        {
            internal SanitizedPathFunction()
            {
            }

            object Function.apply(object t)
            {
                return CompletenessUtil.stripXmlAttributes((MefPath) t);
            }

            public Function andThen(Function after)
            {
                return Function.__DefaultMethods.andThen(this, after);
            }

            public Function compose(Function before)
            {
                return Function.__DefaultMethods.compose(this, before);
            }
        }

        /// <summary>
        /// Captures the omitted and priority sets for one status decision and tests a stripped path
        /// string against them.
        /// </summary>
        private sealed class PriorityFieldPredicate : Predicate
        {
            internal PriorityFieldPredicate(Set omittedFields, Set priorityListBindings)
            {
                this.omittedFields = omittedFields;
                this.priorityListBindings = priorityListBindings;
            }

            bool Predicate.test(object t)
            {
                return isPriorityField(omittedFields, priorityListBindings, (string) t);
            }

            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }

            private readonly Set omittedFields;

            private readonly Set priorityListBindings;
        }

        /// <summary>
        /// Captures the ignored paths and topic bindings for filterRelevantFields and runs each
        /// MefPath through isRelevantField.
        /// </summary>
        private sealed class RelevantFieldPredicate : Predicate
        {
            internal RelevantFieldPredicate(Collection ignoredPaths, Collection topicBindings)
            {
                this.ignoredPaths = ignoredPaths;
                this.topicBindings = topicBindings;
            }

            bool Predicate.test(object t)
            {
                return isRelevantField(ignoredPaths, topicBindings, (MefPath) t);
            }

            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }

            private readonly Collection ignoredPaths;

            private readonly Collection topicBindings;
        }

        /// <summary>
        /// Matches an omitted MefPath whose string form equals the captured path string.
        /// </summary>
        private sealed class OmittedPathPredicate : Predicate
        {
            internal OmittedPathPredicate(string pathToCheck)
            {
                this.pathToCheck = pathToCheck;
            }

            bool Predicate.test(object t)
            {
                return isOmittedPath(pathToCheck, (MefPath) t);
            }

            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }

            private readonly string pathToCheck;
        }

        /// <summary>
        /// Uses the same string-equality test as OmittedPathPredicate, applied to the priority
        /// bindings.
        /// </summary>
        private sealed class PriorityPathPredicate : Predicate
        {
            internal PriorityPathPredicate(string pathToCheck)
            {
                this.pathToCheck = pathToCheck;
            }

            bool Predicate.test(object t)
            {
                return isPriorityPath(pathToCheck, (MefPath) t);
            }

            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.@and(this, other);
            }

            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.@or(this, other);
            }

            private readonly string pathToCheck;
        }

        /// <summary>
        /// Goes through toString before removing attributes, so later comparisons are on plain text
        /// rather than MefPath equality.
        /// </summary>
        [LineNumberTable(98)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ModifiersAttribute(Modifiers.Static | Modifiers.Private | Modifiers.Synthetic)]
        private static string stripXmlAttributes(MefPath path)
        {
            return TkeUtils.removeXmlAttributes(path.toString());
        }

        /// <summary>
        /// A field is a priority field only if no omitted path has exactly its string and at least
        /// one priority binding does; the omitted check runs first and short-circuits. Omitted and
        /// priority paths are compared by their own toString, with attributes left in place.
        /// </summary>
        [LineNumberTable(new byte[] {52, 113, 168, 112, 235, 59})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ModifiersAttribute(Modifiers.Static | Modifiers.Private | Modifiers.Synthetic)]
        private static bool isPriorityField(Set omittedFields, Set priorityListBindings, string incompleteFieldName)
        {
            return !omittedFields.stream().anyMatch((Predicate) new CompletenessUtil.OmittedPathPredicate(incompleteFieldName)) && priorityListBindings.stream().anyMatch((Predicate) new CompletenessUtil.PriorityPathPredicate(incompleteFieldName));
        }

        /// <summary>
        /// Rebuilds a MefPath from the attribute-stripped text so membership is checked on the bare
        /// path. The path must be absent from ignoredPaths and present in topicBindings, so a path
        /// whose stripped form is bound and not ignored counts even if its original form carried
        /// attributes.
        /// </summary>
        [LineNumberTable(new byte[] {67, 182})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ModifiersAttribute(Modifiers.Static | Modifiers.Private | Modifiers.Synthetic)]
        private static bool isRelevantField(Collection ignoredPaths, Collection topicBindings, MefPath f)
        {
            MefPath mefPath = new MefPath(TkeUtils.removeXmlAttributes(f.toString()));
            return !ignoredPaths.contains(mefPath) && topicBindings.contains(mefPath);
        }

        /// <summary>
        /// Exact, case-sensitive comparison of the path's toString with the captured text.
        /// </summary>
        [LineNumberTable(103)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ModifiersAttribute(Modifiers.Static | Modifiers.Private | Modifiers.Synthetic)]
        private static bool isOmittedPath(string pathToCheck, MefPath it)
        {
            return String.instancehelper_equals(it.toString(), (object) pathToCheck);
        }

        /// <summary>
        /// Same exact string comparison as isOmittedPath.
        /// </summary>
        [LineNumberTable(107)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ModifiersAttribute(Modifiers.Static | Modifiers.Private | Modifiers.Synthetic)]
        private static bool isPriorityPath(string pathToCheck, MefPath it)
        {
            return String.instancehelper_equals(it.toString(), (object) pathToCheck);
        }

        [LineNumberTable(17)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private CompletenessUtil()
        {
        }
    }
}

#pragma warning restore 1591
