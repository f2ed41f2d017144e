/*
 * Forwards each navigation stack operation to the object returned by NavigationStack.getInstance()
 * and keeps no state of its own, so this class does not give separate client instances separate
 * stacks.
 */
using com.intuit.cg.fuego.service.conductor.impl;

namespace Bridge.Conductor
{
    public class NavigationClientMono
    {
        public void Push(string topic, string launchTopic)
        {
            NavigationStack.getInstance().push(topic, launchTopic);
        }

        public bool Contains(string topic)
        {
            return NavigationStack.getInstance().contains(topic);
        }

        public void Clear()
        {
            NavigationStack.getInstance().clear();
        }

        public string Pop()
        {
            string poppedStackItem = NavigationStack.getInstance().pop();

            // A null from the stack becomes string.Empty, so callers test with
            // string.IsNullOrEmpty rather than for null. An empty stack and an empty stored string
            // therefore look the same here.
            if(poppedStackItem != null)
            {
                return poppedStackItem;
            }
            return string.Empty;
        }

        public string Peek()
        {
            string peekedStackItem = NavigationStack.getInstance().peek();

            if(peekedStackItem != null)
            {
                return peekedStackItem;
            }
            return string.Empty;
        }

        public int Count()
        {
            return NavigationStack.getInstance().count();
        }

        public string Serialize()
        {
            return NavigationStack.getInstance().serialize();
        }

        public void DeSerialize(string data)
        {
            NavigationStack.getInstance().deserialize(data);
        }
    }
}
