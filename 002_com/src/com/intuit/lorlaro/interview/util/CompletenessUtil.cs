/*
 * Decides whether a topic is complete, and what share of its fields are complete, from lists of
 * incomplete and complete field paths. For the status, each incomplete MefPath becomes a path
 * string. The topic is INCOMPLETE as soon as one string is unresolved: no ignorable matches it and
 * some required path does. For the percentage, both field lists first go through the same
 * relevance test against the ignorables and the topic bindings, and only then are they counted.
 * The nested sealed classes wrap the static helpers as java.util.function Function and Predicate
 * objects, each holding the extra arguments its helper needs.
 */
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using java.util;
using java.util.function;
using java.util.stream;

namespace com.intuit.lorlaro.interview.util
{
  public partial class CompletenessUtil : java.lang.Object
  {
    /// <summary>
    /// An empty incompletes collection yields COMPLETE, and anyMatch stops at the first unresolved
    /// path it finds.
    /// </summary>
    private static TopicStatus.Status determineTopicCompletenessStatus(
      Collection incompletes,
      Set requiredPaths,
      Set ignorables)
    {
      return incompletes.stream().map(new ToPathStringFunction()).anyMatch(new UnresolvedPathPredicate(ignorables, requiredPaths))
        ? TopicStatus.Status.INCOMPLETE
        : TopicStatus.Status.COMPLETE;
    }

    private static InstanceStatus createTopicStatusInstance(
      string tke,
      Collection incompletes,
      Set requiredPaths,
      Set ignorables)
    {
      // The same tke string supplies both the instance id via toUuid and the shortened key via
      // removeLastUuidAndTrailingText.
      return new InstanceStatus(
        determineTopicCompletenessStatus(incompletes, requiredPaths, ignorables),
        TkeUtils.toUuid(tke),
        TkeUtils.removeLastUuidAndTrailingText(tke));
    }

    private static List filterRelevantFields(
      Collection mefPaths,
      Collection ignorables,
      Collection topicBindings)
    {
      // Both the complete and the incomplete lists pass through this filter, so both counts follow
      // the same relevance rule.
      return (List) mefPaths.stream().filter(new RelevantFieldPredicate(ignorables, topicBindings)).collect(Collectors.toList());
    }

    private static bool isUnresolvedPath(Set ignorables, Set requiredPaths, string path)
    {
      // The && short-circuits, so required paths are scanned only when no ignorable matches; an
      // ignored path is never unresolved even if it is also required.
      return !((Collection) ignorables).stream().anyMatch(new IgnoredPathPredicate(path))
        && ((Collection) requiredPaths).stream().anyMatch(new RequiredPathPredicate(path));
    }

    public static int calculateTopicCompletionPercentage(
      Collection topicBindings,
      Collection allIncompleteFields,
      Collection allCompleteFields,
      Collection ignoredPaths)
    {
      List incompleteFields = filterRelevantFields(allIncompleteFields, ignoredPaths, topicBindings);
      List completeFields = filterRelevantFields(allCompleteFields, ignoredPaths, topicBindings);
      int incompleteCount = incompleteFields.size();
      int completeCount = completeFields.size();
      int total = incompleteCount + completeCount;
      // Integer division rounds down, so 2 complete and 1 incomplete give 200 / 3 = 66; with no
      // relevant fields at all the topic counts as 100 percent.
      if (total > 0)
        return completeCount * 100 / total;
      return 100;
    }

    private sealed partial class ToPathStringFunction : Function
    {
      public object apply(object path)
      {
        // Each stream element must be a MefPath, or the cast fails.
        return CompletenessUtil.toPathString((MefPath) path);
      }
    }

    private sealed partial class UnresolvedPathPredicate : Predicate
    {
      private readonly Set ignorables;
      private readonly Set requiredPaths;

      /// <summary>
      /// Both sets are kept by reference and read again on every test call.
      /// </summary>
      internal UnresolvedPathPredicate(Set ignorables, Set requiredPaths)
      {
        this.ignorables = ignorables;
        this.requiredPaths = requiredPaths;
      }

      public bool test(object path)
      {
        return CompletenessUtil.isUnresolvedPath(ignorables, requiredPaths, (string) path);
      }
    }

    private sealed partial class RelevantFieldPredicate : Predicate
    {
      private readonly Collection ignorables;
      private readonly Collection topicBindings;

      /// <summary>
      /// Keeps the ignorables and topic bindings so that each path in the stream is checked against
      /// the same pair.
      /// </summary>
      internal RelevantFieldPredicate(Collection ignorables, Collection topicBindings)
      {
        this.ignorables = ignorables;
        this.topicBindings = topicBindings;
      }

      public bool test(object path)
      {
        return CompletenessUtil.isRelevantField(ignorables, topicBindings, (MefPath) path);
      }
    }

    private sealed partial class IgnoredPathPredicate : Predicate
    {
      private readonly string path;

      internal IgnoredPathPredicate(string path)
      {
        this.path = path;
      }

      public bool test(object ignorable)
      {
        return CompletenessUtil.matchesIgnoredPath(path, (MefPath) ignorable);
      }
    }

    private sealed partial class RequiredPathPredicate : Predicate
    {
      private readonly string path;

      internal RequiredPathPredicate(string path)
      {
        this.path = path;
      }

      public bool test(object requiredPath)
      {
        return CompletenessUtil.matchesRequiredPath(path, (MefPath) requiredPath);
      }
    }
  }
}
