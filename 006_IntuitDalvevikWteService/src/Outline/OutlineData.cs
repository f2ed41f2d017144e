/*
 * Declares empty outline classes, an empty interface and three enums that have no members, so none
 * of these types carries data or behavior.
 */
namespace Intuit.Dalvevik.Wte.Service.Outline
{
    /// <summary>
    /// A place in the EasyStep outline.
    /// </summary>
    public class EZStepLocation
    {
    }

    public class EasyStepCompleteLocation
    {
    }

    public class EntryPoint
    {
    }

    public class EntryPointMap
    {
    }

    public class HistoryItem
    {
    }

    public class GenericStepResult
    {
    }

    public class OutlineItemConfiguration
    {
    }

    public class TopicListFilterResults
    {
    }

    public interface ITopicListFilter
    {
    }

    /// <summary>
    /// With no members declared, the only named value is none, and default(StatePrintChoices) is
    /// zero.
    /// </summary>
    public enum StatePrintChoices
    {
    }

    public enum WebDataSource
    {
    }

    public enum WebDataType
    {
    }
}
