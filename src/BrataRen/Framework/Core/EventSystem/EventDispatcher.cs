/*
 * Keeps one static table, shared by every caller, from event type to its listener list. Adding
 * creates the list on first use, removing drops one matching delegate, and dispatching calls a
 * snapshot of the list with the type and payload.
 */
using System;
using System.Collections.Generic;

namespace BrataRen.Framework.Core.EventSystem
{
    /// <summary>
    /// Named events with a payload: listeners added for an event type are called, in the order
    /// they were added, each time that event is dispatched.
    /// </summary>
    public static class EventDispatcher
    {
        /// <summary>
        /// Once made, a list stays in the table even after removals empty it.
        /// </summary>
        private static readonly Dictionary<string, List<Action<string, Dictionary<string, object>>>> s_listeners =
            new Dictionary<string, List<Action<string, Dictionary<string, object>>>>();

        public static void AddEventListener(string eventType, Action<string, Dictionary<string, object>> listener)
        {
            List<Action<string, Dictionary<string, object>>> list;
            if (!s_listeners.TryGetValue(eventType, out list))
            {
                list = new List<Action<string, Dictionary<string, object>>>();
                s_listeners[eventType] = list;
            }
            list.Add(listener);
        }

        public static void RemoveEventListener(string eventType, Action<string, Dictionary<string, object>> listener)
        {
            List<Action<string, Dictionary<string, object>>> list;
            if (s_listeners.TryGetValue(eventType, out list))
            {
                // List.Remove drops only the first equal delegate, so a listener added twice must
                // be removed twice. An unknown type or listener is ignored.
                list.Remove(listener);
            }
        }

        public static void DispatchEvent(string eventType, Dictionary<string, object> payload = null)
        {
            List<Action<string, Dictionary<string, object>>> list;
            if (s_listeners.TryGetValue(eventType, out list))
            {
                // Looping over a copy lets a listener add or remove listeners during dispatch
                // without breaking the loop. Such changes take effect from the next dispatch.
                foreach (var listener in list.ToArray())
                {
                    listener(eventType, payload);
                }
            }
        }
    }
}
