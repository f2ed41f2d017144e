/*
 * Broadcasts named events to every subscribed handler, newest first. Keys are reduced to strings,
 * each mapping to one LocalEventDispatcher in a lazily built dictionary that Subscribe,
 * Unsubscribe and Publish share. Publishing an unknown key does nothing, and dispatchers stay in
 * the map once created.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

using Intuit.Tax.Installers.Setup;


namespace Intuit.Tax.Installers.Mediator
{
    public class LocalEventMediator : IEventMediator
    {
        private Dictionary<string, LocalEventDispatcher> myEventMap;

        #region IEventMediator Members

        public void Subscribe(object messageKey, EventHandler eventHandler)
        {
            string key = messageKey.ToString();
            // Unsubscribing first stops duplicate registration; a handler subscribed again moves
            // to the end and so runs first.
            Unsubscribe(key, eventHandler);

            if (!EventMap.ContainsKey(key))
            {
                EventMap[key] = new LocalEventDispatcher();
            }

            EventMap[key].delegateList += eventHandler;
        }

        public void Unsubscribe(object messageKey, EventHandler eventHandler)
        {
            string key = messageKey.ToString();
            if (!EventMap.ContainsKey(key))
            {
                return;
            }

            EventMap[key].delegateList -= eventHandler;
        }

        public void Publish(object messageKey, object sender, EventArgs args)
        {
            string key = messageKey.ToString();
            if (!EventMap.ContainsKey(key))
            {
                return;
            }

            EventMap[key].Publish(sender, args);
        }

        private Dictionary<string, LocalEventDispatcher> EventMap
        {
            get
            {
                if (myEventMap == null)
                {
                    myEventMap = new Dictionary<string, LocalEventDispatcher>();
                }

                return myEventMap;
            }
        }
        #endregion

        /// <summary>
        /// Does the actual event dispatching.
        /// </summary>
        private class LocalEventDispatcher
        {
            /// <summary>
            /// The empty default keeps GetInvocationList callable when no handler remains; since it
            /// is first in the list, it runs last.
            /// </summary>
            public event EventHandler delegateList = delegate { };

            public void Publish(object sender, EventArgs args)
            {
                // Need to crawl the invocation list manually so that we can
                // give priority to the most recent subscribers.
                Delegate[] delArr = delegateList.GetInvocationList();
                // Unlike the command version, every handler is called and return values are
                // ignored; with A then B subscribed, B runs before A.
                for (int i = delArr.Length - 1; i >= 0; i--)
                {
                    try
                    {
                        delArr[i].DynamicInvoke(sender, args);
                    }
                    catch (Exception e)
                    {
                        // A throwing handler is logged and rethrown, so handlers older than it are
                        // skipped.
                        ApplicationUtils.WriteLiteLog(@"LocalEventDispatcher error: " + e);
                        throw;
                    }
                }
            }
        }
    }
}
