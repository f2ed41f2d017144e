/*
 * Routes named commands to handlers and returns the first non-null answer. Keys are reduced to
 * strings, so each distinct ToString value gets its own LocalCommandDispatch in a lazily created
 * map. Subscribe, Unsubscribe and Publish all look up that map, and Publish with an unknown key
 * returns null without calling anything. Dispatchers stay in the map after their last handler
 * leaves.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

using Intuit.Tax.Installers.Setup;


namespace Intuit.Tax.Installers.Mediator
{
    public class LocalCommandMediator : ICommandMediator
    {
        private Dictionary<string, LocalCommandDispatch> myCommandMap;

        #region ICommandMediator Members

        public void Subscribe(object messageKey, CommandHandler eventHandler)
        {
            string key = messageKey.ToString();
            // Removing first keeps a handler from being added twice and moves a re-subscribed one
            // to the end, making it the newest.
            Unsubscribe(key, eventHandler);

            if (!CommandMap.ContainsKey(key))
            {
                CommandMap[key] = new LocalCommandDispatch();
            }

            CommandMap[key].delegateList += eventHandler;
        }

        public void Unsubscribe(object messageKey, CommandHandler eventHandler)
        {
            string key = messageKey.ToString();
            if (!CommandMap.ContainsKey(key))
            {
                return;
            }

            CommandMap[key].delegateList -= eventHandler;
        }

        public object Publish(object messageKey, object sender, EventArgs args)
        {
            string key = messageKey.ToString();
            if (!CommandMap.ContainsKey(key))
            {
                return null;
            }

            return CommandMap[key].Publish(sender, args);
        }

        private Dictionary<string, LocalCommandDispatch> CommandMap
        {
            get
            {
                if (myCommandMap == null)
                {
                    myCommandMap = new Dictionary<string, LocalCommandDispatch>();
                }

                return myCommandMap;
            }
        }
        #endregion

        /// <summary>
        /// Does the actual command dispatching.
        /// </summary>
        private class LocalCommandDispatch
        {
            /// <summary>
            /// The empty default keeps the event non-null after every handler is removed; since it
            /// is first in the list, it runs last and returns null.
            /// </summary>
            public event CommandHandler delegateList = delegate { return null; };

            public object Publish(object sender, EventArgs args)
            {
                // Need to crawl the invocation list manually so that we can
                // give priority to the most recent subscribers.
                Delegate[] delArr = delegateList.GetInvocationList();
                for (int i = delArr.Length - 1; i >= 0; i--)
                {
                    try
                    {
                        var ret = delArr[i].DynamicInvoke(sender, args);
                        // With A then B subscribed, B runs first; if it returns "x", A is never
                        // called and "x" is returned.
                        if (ret != null)
                        {
                            return ret;
                        }
                    }
                    catch (Exception e)
                    {
                        // DynamicInvoke wraps handler exceptions in a TargetInvocationException,
                        // which is logged and rethrown, so older handlers do not run.
                        ApplicationUtils.WriteLiteLog(@"LocalEventMediator error: " + e);
                        throw;
                    }
                }

                return null;
            }
        }
    }
}
