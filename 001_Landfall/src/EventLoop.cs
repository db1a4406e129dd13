/*
 * Repeats a list of UnityEvents forever from a coroutine. After a randomized first delay, each
 * cycle fires the events in order, each after its own waitBefore, and then waits duration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class EventLoop : MonoBehaviour
{
    public EventLoopInstance eventLoop;
    private IEnumerator Start()
    {
        yield return null;

        // The first delay is a random fraction between firstWait.x and firstWait.y, times
        // duration. With the defaults (0, 1) and 5, that is 0 to 5 seconds.
        float firstWait = Mathf.Lerp(eventLoop.firstWait.x, eventLoop.firstWait.y, UnityEngine.Random.value) * eventLoop.duration;
        yield return new WaitForSeconds(firstWait);

        while (true)
        {
            for (int i = 0; i < eventLoop.events.Length; i++)
            {
                yield return new WaitForSeconds(eventLoop.events[i].waitBefore);
                eventLoop.events[i].eventToCall.Invoke();
            }

            yield return new WaitForSeconds(eventLoop.duration);
        }

    }
}

[Serializable]
public class EventLoopInstance
{
    public EventLoopEvent[] events;
    /// <summary>
    /// Expressed as fractions of duration, not seconds.
    /// </summary>
    public Vector2 firstWait = Vector2.up;
    public float duration = 5f;
}

[Serializable]
public class EventLoopEvent
{
    public float waitBefore;
    public UnityEngine.Events.UnityEvent eventToCall;
}
