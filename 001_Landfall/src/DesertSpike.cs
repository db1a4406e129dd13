/*
 * Trap that springs once when the player's non-trigger collider enters it. It raises triggerEvent,
 * then, after an optional randomized delay, sets the animator's Play flag, starts a rising camera
 * shake and schedules delayedEvent. A level restart clears Play and re-arms the trap, and
 * OnDestroy unsubscribes from restarts.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.Events;

public class DesertSpike : MonoBehaviour
{
	public UnityEngine.Animator animator;
	public float animationStartDelay = 0;
	public Vector2 randomMultiplier = Vector2.one;
	public UnityEvent triggerEvent;
	public float delayedEventDelay;
	public UnityEvent delayedEvent;

	bool triggered;

	void Start()
	{
		if(!animator)
		{
			animator = GetComponent<Animator>();
		}
		GM_API.LevelRestart += OnRestart;
	}

	void OnRestart()
	{
		animator.SetBool("Play", false);
		triggered = false;
	}

	void OnDestroy()
	{
		GM_API.LevelRestart -= OnRestart;
	}

	void OnTriggerEnter(Collider other)
	{
		// Requires a PlayerCharacter parent and a solid collider, so the player's trigger volumes
		// don't set it off.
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
		triggered = true;

		this.triggerEvent.Invoke();

		if(animationStartDelay > 0)
		{
			if(randomMultiplier != Vector2.zero)
			{
				// Overwrites animationStartDelay itself, so after a restart the next roll builds
				// on the last result. For example, a delay of 1 with multiplier (0.5, 1.5) might
				// become 0.8, and the next roll then falls between 0.4 and 1.2.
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
		// delayedEventDelay counts from when the animation starts, not from the trigger.
		this.StartCoroutine(DelayEvent(delayedEventDelay));

		StartCoroutine(Shake(0.15f, 1.15f));

		animator.SetBool("Play", true);
		triggered = true;
	}

	/// <summary>
	/// Shake strength ramps linearly from 10% to full over the duration. With 0.15 over 1.15
	/// seconds it starts at 0.015 and nears 0.15 at the end, adding one perlin shake per frame.
	/// </summary>
	IEnumerator Shake(float amount, float duration)
	{
		var counter = 0f;
		while (duration > counter)
		{
			var use = Mathf.Lerp(amount * 0.1f, amount, counter / duration);
			GamefeelHandler.instance.AddPerlinShake(use, 0.25f, 15f);
			counter += Time.deltaTime;
			yield return null;
		}
	}
}
