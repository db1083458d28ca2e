// Stand-in for NGUI's EventDelegate: a callback that NGUI components run on their events.
using System.Collections.Generic;

public class EventDelegate
{
    public delegate void Callback();

    private readonly Callback m_callback;

    public EventDelegate(Callback call)
    {
        m_callback = call;
    }

    public void Execute()
    {
        if (m_callback != null)
        {
            m_callback();
        }
    }

    public static void Execute(List<EventDelegate> list)
    {
        if (list == null)
        {
            return;
        }
        // A copy, so a callback that changes the list does not break the loop.
        foreach (EventDelegate del in new List<EventDelegate>(list))
        {
            if (del != null)
            {
                del.Execute();
            }
        }
    }
}
