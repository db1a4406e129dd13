/*
 * Exposes four public methods, each invoking its own UnityEvent, so an animation event or another
 * caller can fire listeners wired in the inspector by method name.
 */
using UnityEngine;
using UnityEngine.Events;

public class AnimationEvent : MonoBehaviour
{
    public UnityEvent animEvent;

    public UnityEvent animEvent2;

    public UnityEvent animEvent3;

    public UnityEvent animEvent4;

    public void DoEvent()
    {
        this.animEvent.Invoke();
    }

    public void DoEvent2()
    {
        this.animEvent2.Invoke();
    }

    public void DoEvent3()
    {
        this.animEvent3.Invoke();
    }

    public void DoEvent4()
    {
        this.animEvent4.Invoke();
    }
}
