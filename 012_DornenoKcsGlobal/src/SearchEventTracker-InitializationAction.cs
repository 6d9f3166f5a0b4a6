/*
 * Tracks two kinds of asynchronous progress through static helpers. SearchEventTracker works on a
 * dictionary the caller owns, keyed by handler name. The first event from a handler adds it with a
 * null value and the second sets it to "1", so a search counts as settled once every handler has
 * reported twice. CompleteSearchIfPossible then waits briefly and calls the finish callback only
 * if nothing changed in that time. ServerInitializationStatus keeps one shared list of pending
 * InitializationAction objects that ActionStarted and ActionCompleted add to and remove from, and
 * it drops any action older than a minute.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using log4net;

namespace Dorneno.Kcs.Global
{
    /// <summary>
    /// SearchEventTracker
    /// </summary>
    public static class SearchEventTracker
    {
        /// <summary>
        /// Callback that CompleteSearchIfPossible calls when the search can be finished.
        /// </summary>
        public delegate void FinishSearch();
        static readonly ILog Logger = LogManager.GetLogger (typeof (SearchEventTracker));

        public static void ProcessSearchStarted (Dictionary<string, string> searchStatus, string handler)
        {
            Logger.DebugFormat (CultureInfo.InvariantCulture, "Received SearchStarted from {0}", handler);
            ProcessSearchEvent (searchStatus, handler);
        }

        public static void ProcessSearchCompleted (Dictionary<string, string> searchStatus, string handler)
        {
            Logger.DebugFormat (CultureInfo.InvariantCulture, "Received SearchCompleted from {0}", handler);
            ProcessSearchEvent (searchStatus, handler);
        }

        /// <summary>
        /// Both public event methods share this step, so start and completion events are not told
        /// apart: for handler "A", SearchStarted gives {A: null} and a following SearchCompleted
        /// gives {A: "1"}. A third event keeps "1". A null dictionary or a null handler makes the
        /// dictionary calls throw.
        /// </summary>
        private static void ProcessSearchEvent (Dictionary<string, string> searchStatus, string handler)
        {
            if (searchStatus.ContainsKey (handler))
                searchStatus[handler] = "1";
            else
                searchStatus.Add (handler, null);
        }

        /// <summary>
        /// Returns false as soon as any handler still has a null value; a null or empty dictionary
        /// returns true.
        /// </summary>
        public static bool SearchEventsMatch (Dictionary<string, string> searchStatus)
        {
            if (searchStatus != null)
                foreach (string value in searchStatus.Values)
                    if (value == null)
                        return false;
            return true;
        }

        public static void CompleteSearchIfPossible (Dictionary<string, string> searchStatus, FinishSearch finishSearchFunction)
        {
            CompleteSearchIfPossible (searchStatus, finishSearchFunction, 200);
        }

        /// <summary>
        /// Takes the entry count before sleeping and compares it afterwards, so the callback is
        /// skipped if a handler was added during the wait or any value is null. Example: two
        /// handlers both at "1" and no new entries during the wait give a count of 2 before and
        /// after, so finishSearchFunction runs. The calling thread blocks for sleepTimeout
        /// milliseconds, and a null dictionary never finishes.
        /// </summary>
        public static void CompleteSearchIfPossible (Dictionary<string, string> searchStatus, FinishSearch finishSearchFunction, int sleepTimeout)
        {
            int searchStatusCount = 0;
            if (searchStatus != null)
                searchStatusCount = searchStatus.Count;
            Logger.Debug ("Going to sleep...");
            System.Threading.Thread.Sleep (sleepTimeout);
            Logger.Debug ("Woke up...");
            if ((searchStatus != null) && SearchEventsMatch (searchStatus) && searchStatus.Count == searchStatusCount) {
                Logger.Debug ("Search events still match and same count, so finishing search.");
                if (finishSearchFunction != null)
                    finishSearchFunction ();
            }
        }
    }
    /// <summary>
    /// ServerInitializationStatus
    /// </summary>
    public static class ServerInitializationStatus
    {

        static readonly ILog logger = LogManager.GetLogger(typeof(ServerInitializationStatus));
        /// <summary>
        /// Empty until the first action starts, so InitializationCompleted reports true then.
        /// </summary>
        private static List<InitializationAction> PendingActions = new List<InitializationAction>();

        public static void ActionStarted(InitializationAction action)
        {
            if (action != null)
            {
                // Stamps the local start time that CleanupOldActions and SecondsRemaining measure
                // against.
                action.DateStarted = DateTime.Now;
                logger.Debug("Init Action Started: " + action.CultureString);
                if (PendingActions == null)
                {
                    PendingActions = new List<InitializationAction>();
                }
                PendingActions.Add(action);
                logger.Debug("Init Action Count: " + PendingActions.Count);
            }
        }
        public static void ActionCompleted(InitializationAction action)
        {
            if (action != null)
            {
                logger.Debug("Init Action ended: " + action.CultureString);
                // Remove matches by reference, because InitializationAction does not override
                // Equals, so the caller must pass the same instance it gave to ActionStarted.
                PendingActions.Remove(action);
                logger.Debug("Init Action Count: " + PendingActions.Count);
            }

        }

        /// <summary>
        /// Drops every action started more than one minute ago, so an action that never reports
        /// completion holds back InitializationCompleted for only about a minute.
        /// </summary>
        private static void CleanupOldActions()
        {
            if (PendingActions == null)
            {
                return;
            }
            // Removals are collected first because changing a List<T> while enumerating it throws
            // InvalidOperationException.
            List<InitializationAction> actionsToRemove = new List<InitializationAction>();
            foreach (InitializationAction action in PendingActions)
            {
                if (DateTime.Now.Subtract(action.DateStarted) > TimeSpan.FromMinutes(1))
                {
                    actionsToRemove.Add(action);
                }
            }
            foreach (InitializationAction action in actionsToRemove)
            {
                PendingActions.Remove(action);
            }
        }

        public static bool InitializationCompleted
        {
            get
            {
                // Pruning happens on read, so reading this property changes the pending list.
                CleanupOldActions();
                return (PendingActions != null) && (PendingActions.Count == 0);
            }
        }

        /// <summary>
        /// Gives 0 if no action is pending, else the largest time left on the one-minute window;
        /// for example, an action started 45.7 s ago gives 60 - 45 = 15. Stale actions are not
        /// pruned here, so their values go negative and are ignored in favour of 0.
        /// </summary>
        public static int SecondsRemaining
        {
            get
            {
                int ret = 0;
                foreach (InitializationAction action in PendingActions)
                {
                    int secondsToNextAction = 60 - Convert.ToInt32(Math.Floor(DateTime.Now.Subtract(action.DateStarted).TotalSeconds));
                    if (secondsToNextAction > ret)
                    {
                        ret = secondsToNextAction;
                    }
                }
                return ret;
            }
        }
    }

    /// <summary>
    /// Plain data holder; identity, not content, decides which entry ActionCompleted removes.
    /// </summary>
    public class InitializationAction
    {
        public string CultureString { get; set; }
        public DateTime DateStarted { get; set; }
    }
}
