/*
 * Adds typed helpers over the string-based navigation stack client. Push serializes an item's Args
 * dictionary to JSON and pushes it under the item's topic. PeekItem and PopItem deserialize the
 * string the base class returns into a NavigationStackItem, and give null when that string is null
 * or empty.
 */
using System.Collections.Generic;

namespace Bridge.Conductor
{
    public class NavigationClient : NavigationClientMono
    {
        public void Push(NavigationStackItem item)
        {
            Push(item.Topic, Newtonsoft.Json.JsonConvert.SerializeObject(item.Args));
        }

        public NavigationStackItem PeekItem()
        {
            string dataItem = Peek();
            if(!string.IsNullOrEmpty(dataItem))
            {
                return Newtonsoft.Json.JsonConvert.DeserializeObject<NavigationStackItem>(dataItem);
            }
            return null;
        }

        public NavigationStackItem PopItem()
        {
            string dataItem = Pop();
            if (!string.IsNullOrEmpty(dataItem))
            {
                return Newtonsoft.Json.JsonConvert.DeserializeObject<NavigationStackItem>(dataItem);
            }
            return null;
        }
    }

    public class NavigationStackItem
    {
        public string Topic;

        public Dictionary<string, string> Args;
    }
}
