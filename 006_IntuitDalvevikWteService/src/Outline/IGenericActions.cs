/*
 * Registers handlers keyed by action string. Button handlers take an int ID and a key/value
 * dictionary and return a string, while step handlers return a GenericStepResult. The Execute
 * methods dispatch by action, and the Remove methods unregister one handler or all of them.
 */
using System;
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Outline
{
    public interface IGenericActions
    {
        void AddButtonHandler( string action, Func<int, Dictionary<string, string>, string> handler );
        void RemoveButtonHandler( string action );
        void RemoveAllButtonHandlers();
        string ExecuteButtonAction( string action, int id, Dictionary<string, string> kvp );

        void AddStepHandler( string action, Func<Dictionary<string, string>, GenericStepResult> handler );
        void RemoveStepHandler( string action );
        void RemoveAllStepHandlers();
        GenericStepResult ExecuteStepAction( string action, Dictionary<string, string> keyValues );
    }
}
