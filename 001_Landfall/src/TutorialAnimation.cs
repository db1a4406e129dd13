/*
 * Plays a tutorial clip as a cutscene, driven by a state machine that Update advances.
 * StartAnimation moves from Waiting to Slowdown, which ramps general time down over one unscaled
 * second, stops time and starts a transition. The transition's callback swaps in the animator and
 * background and enters Play. Play lasts the clip length minus one second, unless interact is held
 * past 0.35 seconds to skip. A second transition then calls ReturnFromAnimation, which undoes the
 * swap and resumes time. ReturnWait ramps time back up, then Done. On the Linux player a fallback
 * video replaces the orthographic camera view.
 */
using TMPro;
using UnityEngine;
using Zorro.Core;

public class TutorialAnimation : MonoBehaviour
{
    public Animator tutorialAnimator;
    public Transform skipbutton;
	public Transform BG;
	public AnimationClip anim;
	/// <summary>
	/// Current uniform scale of the skip button, eased toward startScale, or toward 1.25 times it
	/// while interact is held.
	/// </summary>
	float newScale = 1;
	private void Update()
	{

		if (tutorialAnimator.gameObject.activeSelf)
		{
            if (HasteInputSystem.Interact.GetKey())
            {
                // Uses skipCounter as the Lerp factor, so the button swells in step with skip
                // progress; once interact is released, it eases back at 5 per unscaled second.
                newScale = Mathf.Lerp(newScale, startScale * 1.25f, skipCounter);
            }
            else
            {
                newScale = Mathf.Lerp(newScale, startScale, Time.unscaledDeltaTime * 5);
            }

            
			skipbutton.localScale = new Vector3(newScale, newScale, newScale);
		}

        
        if (state == TutorialAnimationState.Return)
        {
            // Return only waits for the transition callback; meanwhile the camera stays pinned to
            // this transform every frame.
            MainCamera.instance.SetTransformExternal(transform.position, transform.rotation, 70, true, false, false);
        }


        if (state == TutorialAnimationState.ReturnWait)
		{
			if (ReturnWait())
			{
				state = TutorialAnimationState.Done;
			}
		}

		if (state == TutorialAnimationState.Play)
		{
			if (WhileAnimationIsPlaying())
            {
                state = TutorialAnimationState.Return;
            }
		}
		if (state == TutorialAnimationState.Slowdown)
		{
			Slowdown();
        }
    }
	public void StartAnimation()
	{
        Debug.Log("StartAnimation called");
        Debug.Log(Application.platform);
        usesFallbackVideo = Application.platform == RuntimePlatform.LinuxPlayer;
        state = TutorialAnimationState.Slowdown;
	}
	bool Slowdown()
	{
		TimeHandler.instance.generalStopTime = Mathf.Clamp(Mathf.Lerp(1, 0.15f, timeCounter), 0, 1);
		// Unscaled time keeps the ramp at one real second no matter how far time has already been
		// slowed.
		timeCounter += Time.unscaledDeltaTime * 1;
		if (timeCounter >= 1)
        {
            Debug.Log("Reached slowdown done timer");
            TimeHandler.instance.stopTime = true;
			PostHandler.instance.overridespeedPost = true;
			UI_TransitionHandler.instance.Transition(StartPlayAnimation, "Dots", 0.25f, 0.35f, null);

            // Update has no branch for AwaitingPlay; the state is left only when the transition
            // calls StartPlayAnimation.
            state = TutorialAnimationState.AwaitingPlay;
            Debug.Log("Completed slowdown");
            return true;
        }

        return false;
    }

    void StartPlayAnimation()
	{
        // ChangeActive toggles rather than sets, so this call and the one in ReturnFromAnimation
        // pair up to restore the original active states.
        ChangeActive();
		Debug.Log("Disabling tutorialUI");
        Singleton<GM_Tutorial>.Instance.tutorialUI.gameObject.SetActive(false);
		if (!usesFallbackVideo)
		{
			Debug.Log("Setting camera to orthographic");
            MainCamera.instance.cam.orthographic = true;
		}
		else
		{
			fallbackVideo.gameObject.SetActive(true);
		}

		// timeCounter is reused here to measure playback time from zero.
		timeCounter = 0;
		state = TutorialAnimationState.Play;
	}

	bool WhileAnimationIsPlaying()
    {
		if(!usesFallbackVideo)
            MainCamera.instance.SetTransformExternal(transform.position, transform.rotation, 70, true, false, false);

        // Playback ends one second before the clip's length, or as soon as skip is set; e.g. a 10
        // s clip plays for 9 unscaled seconds.
        if (timeCounter < anim.length - 1 && !skip)
        {
			Debug.Log("Playing animation: " + timeCounter);

			// Skipping needs a fresh press during playback, so a key already held when playback
			// begins does not count.
			if (HasteInputSystem.Interact.GetKeyDown()) 
			{
				isSkipping = true;
			}

			// Holding interact builds skipCounter at one per unscaled second and sets skip past
			// 0.35; releasing drains it five times as fast, down to zero.
			if (HasteInputSystem.Interact.GetKey() && isSkipping)
			{
				Debug.Log("Skipping...");
				skipCounter += Time.unscaledDeltaTime * 1;
				if(skipCounter > 0.35f) 
				{
					skip = true;
					Singleton<GM_Tutorial>.Instance.skipSound.Play(Vector3.zero);
				}
			}
			else
			{
				skipCounter = Mathf.Max(skipCounter - Time.unscaledDeltaTime * 5, 0);
			}

			timeCounter += Time.unscaledDeltaTime * 1;

			return false;
		}
		Debug.Log("While animation playing done");
		// This only starts the transition; state becomes Return, and ReturnFromAnimation runs
		// later from the callback.
		UI_TransitionHandler.instance.Transition(ReturnFromAnimation, "Dots", 0.25f, 0.35f, null);
		return true;
	}

	void ReturnFromAnimation()
	{
		Debug.Log("Return from animation");
		if (!usesFallbackVideo)
		{
            MainCamera.instance.cam.orthographic = false;
        }
		else
		{
            fallbackVideo.gameObject.SetActive(false);
        }


        Singleton<GM_Tutorial>.Instance.tutorialUI.gameObject.SetActive(true);
		ChangeActive();
        PostHandler.instance.overridespeedPost = false;
		timeCounter = 0;
		state = TutorialAnimationState.ReturnWait;
		TimeHandler.instance.stopTime = false;

        Debug.Log("Return from animation done");
    }

	bool ReturnWait()
	{
        Debug.Log("Return wait");
        if (timeCounter >= 1)
		{
			Debug.Log("Return wait done");
            return true;
		}
		TimeHandler.instance.generalStopTime = Mathf.Clamp(Mathf.Lerp(0, 1, timeCounter), 0, 1);
		// After a skip, time ramps back to full over one unscaled second; otherwise over 2.5
		// seconds.
		timeCounter += Time.unscaledDeltaTime / (skip ? 1 : 2.5f);
		return false;
	}
	float startScale;
	public void ChangeActive()
	{
		Debug.Log("ChangeActive called");
		tutorialAnimator.gameObject.SetActive(!tutorialAnimator.gameObject.activeSelf);
		Debug.Log("TutorialAnimation set active");
		BG.gameObject.SetActive(!BG.gameObject.activeSelf);
		Debug.Log("Background set active");
		// Recaptured on every toggle from the button's current scale, so whatever scale it has at
		// that moment becomes its new rest scale.
		startScale = skipbutton.localScale.x;
		newScale = startScale;
		Debug.Log("ChangeActive done");
	}

	float timeCounter = 0;
	TutorialAnimationState state = TutorialAnimationState.Waiting;
	bool skip = false;
    bool isSkipping = false;
    enum TutorialAnimationState
	{
		Waiting,
		Slowdown,
		AwaitingPlay,
		Play,
		Return,
		ReturnWait,
		Done
	}

	float skipCounter;

    bool usesFallbackVideo = false;
    public GameObject fallbackVideo;
}
