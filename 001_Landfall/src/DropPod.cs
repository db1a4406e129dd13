/*
 * Fires once when the player's solid collider enters. It raises triggerEvent, then, after an
 * optional randomized delay, sets the animator's Play flag and schedules delayedEvent. A level
 * restart clears Play and re-arms it. _animator is never looked up, so it must be assigned.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.Events;

public class DropPod : MonoBehaviour
{
    public Animator _animator;
    public float animationStartDelay = 0;
    public Vector2 randomMultiplier = Vector2.one;
    public UnityEvent triggerEvent;
    public float delayedEventDelay;
    public UnityEvent delayedEvent;

    bool triggered;

    void Start()
    {
        GM_API.LevelRestart += OnRestart;
    }

    void OnRestart()
    {
        _animator.SetBool("Play", false);
        triggered = false;
    }

    void OnDestroy()
    {
        GM_API.LevelRestart -= OnRestart;
    }

    void OnTriggerEnter(Collider other)
    {
        if(!other.GetComponentInParent<PlayerCharacter>())
        {
            return;
        }
        if (other.isTrigger)
        {
            return;
        }
        if(triggered)
        {
            return;
        }
        // Set before any delay, so further entries during the wait are ignored.
        triggered = true;
        this.triggerEvent.Invoke();
        
        if(animationStartDelay > 0)
        {
            if(randomMultiplier != Vector2.zero)
            {
                // Randomizes the stored delay in place, so repeated triggers compound. A delay of
                // 2 with multiplier (0.5, 1) becomes a value from 1 to 2, and the next trigger
                // draws from half of that value up to the value itself.
                animationStartDelay = UnityEngine.Random.Range(animationStartDelay * randomMultiplier.x, animationStartDelay * randomMultiplier.y);
            }
            this.StartCoroutine(this.Delay(animationStartDelay));
        }
        else
        {
            this.Go();
        }
    }

    IEnumerator Delay(float delay)
    {
        yield return new WaitForSeconds(delay);
        this.Go();
    }

    IEnumerator DelayEvent(float delay)
    {
        yield return new WaitForSeconds(delay);
        this.delayedEvent.Invoke();
    }

    void Go()
    {
        // The delayed event is timed from the animation start, not from the trigger.
        this.StartCoroutine(DelayEvent(delayedEventDelay));
        _animator.SetBool("Play", true);
        triggered = true;
    }
}
