/*
 * Declares string-keyed calls. Table loading, actions, maps, map entry points and dialog setup
 * each take a function string plus three string parameters. History and status are loaded and
 * stored as whole strings, and the flow, history, topic filter and status objects are settable
 * properties.
 */
using Intuit.Dalvevik.Wte.Service.TaxDataModel;
using Intuit.Dalvevik.Wte.Service.Import.QuickBooks;

namespace Intuit.Dalvevik.Wte.Service.Outline
{
    public interface IEasyStepInterop
    {
        IEasyStepFlow EasyStepFlow { get; set; }
        IHistory History { get; set; }
        ITopicListFilter TopicListFilter { get; set; }
        IEasyStepStatus EasyStepStatus { get; set; }
        
        void LoadTableData(
            string map,
            string function,
            string param1,
            string param2,
            string param3);

        /// <summary>
        /// Only ExecuteAction and ExecuteMap return an int result; ExecuteMapEntryPoint and
        /// InitDialog return nothing.
        /// </summary>
        int ExecuteAction(
            string function,
            string param1,
            string param2,
            string param3);

        int ExecuteMap(
            string function,
            string param1,
            string param2,
            string param3);

        void ExecuteMapEntryPoint(
            string function,
            string param1,
            string param2,
            string param3);

        void InitDialog(
            string function,
            string param1,
            string param2,
            string param3);

        string LoadHistory();
        void StoreHistory(string history);
        string LoadEZStatus();
        void StoreEZStatus(string status);
        void MarkItemAsDone(EZStepLocation location);
        void AutoSave(bool disable);
        int TargetUpgradeProduct { get; }
        TopicListFilterResults ExecuteTopicListFilterFunction(
            string function,
            string fsID,
            OutlineItemConfiguration item);
    }
}
