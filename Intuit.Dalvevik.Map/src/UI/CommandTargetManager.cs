/*
 * Routes named commands to registered targets kept in registration order. Lookup scans from the
 * most recently registered target, and the first one whose CanExecute accepts the key and args
 * gets the command.
 */
using System;
using System.Collections.Generic;

namespace Intuit.Dalvevik.Map.UI
{
    /// <summary>
    /// The registered command targets; a command goes to the newest target that can run it.
    /// </summary>
    public static class CommandTargetManager
    {
        private static readonly List<ICommandTarget> ourTargets = new List<ICommandTarget>();

        public static void Register(ICommandTarget target)
        {
            lock (ourTargets)
            {
                // Removing first keeps one entry per target and moves a re-registered target to
                // the newest place: with [A, B], registering A again gives [B, A], so A is asked
                // first.
                ourTargets.Remove(target);
                ourTargets.Add(target);
            }
        }

        public static bool CanExecute(string messageKey, EventArgs args)
        {
            return Find(messageKey, args) != null;
        }

        public static bool Execute(string messageKey, EventArgs args)
        {
            var target = Find(messageKey, args);
            // Only the target found is tried; if its Execute returns false, older targets are not
            // asked and false is returned.
            return target != null && target.Execute(messageKey, args);
        }

        private static ICommandTarget Find(string messageKey, EventArgs args)
        {
            lock (ourTargets)
            {
                for (int i = ourTargets.Count - 1; i >= 0; i--)
                {
                    // Targets' CanExecute runs while the list lock is held, but their Execute runs
                    // after it is released.
                    if (ourTargets[i].CanExecute(messageKey, args))
                    {
                        return ourTargets[i];
                    }
                }
            }
            return null;
        }
    }
}
