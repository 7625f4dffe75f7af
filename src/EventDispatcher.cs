/*
 * Keeps one shared dispatcher, created on the first call to Instance, that maps each event name to
 * its listeners; DispatchEvent passes its data to every listener of that name, and an unknown name
 * is ignored.
 */
using System.Collections.Generic;

/// <summary>
/// Delivers named events to the listeners registered for that name, in the order they were added.
/// </summary>
public class EventDispatcher
{
    public delegate void EventListener(object data);

    private static EventDispatcher sinstance = null;

    private Dictionary<string, List<EventListener>> dListeners = new Dictionary<string, List<EventListener>>();

    public static EventDispatcher Instance()
    {
        if (sinstance == null)
        {
            sinstance = new EventDispatcher();
        }

        return sinstance;
    }

    public void AddEventListener(string sEvent, EventListener listener)
    {
        if (!dListeners.ContainsKey(sEvent))
        {
            dListeners.Add(sEvent, new List<EventListener>());
        }
        // Nothing checks for duplicates, so a listener added twice for a name is called twice.
        dListeners[sEvent].Add(listener);
    }

    public void DispatchEvent(string sEvent, object data)
    {
        if (!dListeners.ContainsKey(sEvent)) return;

        // A copy is walked, so a listener added during a dispatch runs only from the next one.
        foreach (EventListener listener in dListeners[sEvent].ToArray())
        {
            listener(data);
        }
    }
}
