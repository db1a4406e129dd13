/*
 * Animates this object's local scale, position, anchored position or rotation along one of its
 * animations' curves, always relative to the pose captured on the first Init. An animation is
 * picked by use (In, Out or Boop), and PlayAnimation stops any running one and starts a coroutine
 * that samples the curve each frame.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Zorro.Core;

/// <summary>
/// Plays in, out and boop animations on this transform along curves, from the pose it had when
/// first initialised.
/// </summary>
public class CurveAnimation : MonoBehaviour
{
	public List<CurveAnimationInstance> animations = new List<CurveAnimationInstance>();

	/// <summary>
	/// This is set to the requested use even when no animation of that use exists.
	/// </summary>
	public CurveAnimationUse currentState;

	private bool initialised;

	private Vector3 startScale;

	private Vector3 startPosition;

	private Vector2 startAnchoredPosition;

	private Vector3 startEuler;

	private Coroutine playing;

	private CurveAnimationInstance playingAnimation;

	private void Awake()
	{
		Init();
	}

	private void OnEnable()
	{
		InitAgain();
	}

	private void OnDisable()
	{
		Stop();
	}

	/// <summary>
	/// The pose is captured only once. Every frame is applied relative to it, so calling Init again
	/// after the object has moved keeps the first pose.
	/// </summary>
	public void Init()
	{
		if (initialised)
		{
			return;
		}
		initialised = true;
		startScale = transform.localScale;
		startPosition = transform.localPosition;
		startEuler = transform.localEulerAngles;
		if (transform is RectTransform rectTransform)
		{
			startAnchoredPosition = rectTransform.anchoredPosition;
		}
	}

	public void InitAgain()
	{
		Init();
	}

	public void PlayIn()
	{
		PlayAnimationWithUse(CurveAnimationUse.In);
	}

	public void PlayOut()
	{
		PlayAnimationWithUse(CurveAnimationUse.Out);
	}

	public void PlayBoop()
	{
		PlayAnimationWithUse(CurveAnimationUse.Boop);
	}

	public void PlayAnimationWithUse(CurveAnimationUse animationUse)
	{
		CurveAnimationInstance animationWithUse = GetAnimationWithUse(animationUse);
		currentState = animationUse;
		if (animationWithUse != null)
		{
			PlayAnimation(animationWithUse);
		}
	}

	public CurveAnimationInstance GetAnimationWithUse(CurveAnimationUse use)
	{
		return animations.Find((CurveAnimationInstance x) => x.animationUse == use);
	}

	/// <summary>
	/// Starts the animation, ending any other. An inactive object jumps to the last frame.
	/// </summary>
	public void PlayAnimation(CurveAnimationInstance animation)
	{
		Init();
		Stop();
		// Coroutines cannot run on an inactive object, so the end pose is applied at once. Only
		// endEvent fires here, not startEvent.
		if (!gameObject.activeInHierarchy)
		{
			ApplyAnimationFrame(animation, 1f);
			animation.endEvent.Invoke();
			return;
		}
		playingAnimation = animation;
		playing = StartCoroutine(DoAnimation(animation));
	}

	private IEnumerator DoAnimation(CurveAnimationInstance animation)
	{
		if (animation.delay > 0f)
		{
			// The delay waits in scaled time, while the progress below advances in unscaled time.
			yield return new WaitForSeconds(animation.delay);
		}
		animation.startEvent.Invoke();
		// The loop flag is read after each full pass, so StopLooping lets the current pass finish
		// before endEvent fires.
		do
		{
			float time = 0f;
			while (time < 1f)
			{
				// Progress is a 0..1 fraction. With duration 0.3 and 0.1 s frames it goes 0.33,
				// 0.67, 1. The floor on duration avoids a division by zero.
				time += Time.unscaledDeltaTime / Mathf.Max(animation.duration, 0.0001f);
				ApplyAnimationFrame(animation, Mathf.Min(time, 1f));
				yield return null;
			}
		}
		while (animation.loop);
		playing = null;
		playingAnimation = null;
		animation.endEvent.Invoke();
	}

	private void ApplyAnimationFrame(CurveAnimationInstance anim, float time)
	{
		// Progress from 0 to 1 is multiplied by the curve's GetEndTime before sampling, so the
		// whole curve is covered.
		float num = anim.Curve().Evaluate(time * anim.Curve().GetEndTime());
		switch (anim.animationType)
		{
		case CurveAnimationType.Scale:
		case CurveAnimationType.RectScale:
			// For each axis the factor is 1 - d + d * value. For example, direction (1, 0, 1) with
			// value 0.5 halves x and z and leaves y at its start scale.
			transform.localScale = Vector3.Scale(startScale, Vector3.one - anim.direction + anim.direction * num);
			break;
		case CurveAnimationType.Position:
			transform.localPosition = startPosition + anim.direction * num;
			break;
		case CurveAnimationType.RectPosition:
			if (transform is RectTransform rectTransform)
			{
				rectTransform.anchoredPosition = startAnchoredPosition + (Vector2)(anim.direction * num);
			}
			break;
		case CurveAnimationType.Rotation:
			transform.localEulerAngles = startEuler + anim.direction * num;
			break;
		}
	}

	public bool IsPlaying()
	{
		return playing != null;
	}

	/// <summary>
	/// Ends the playing animation where it is.
	/// </summary>
	public void Stop()
	{
		if (playing != null)
		{
			StopCoroutine(playing);
		}
		// The pose stays wherever the animation had reached, and endEvent does not fire.
		playing = null;
		playingAnimation = null;
	}

	public void StopLooping()
	{
		if (playingAnimation != null)
		{
			playingAnimation.loop = false;
		}
	}

	/// <summary>
	/// Puts the object straight into its shown pose.
	/// </summary>
	public void SnapToIn()
	{
		Stop();
		currentState = CurveAnimationUse.In;
		CurveAnimationInstance animationWithUse = GetAnimationWithUse(CurveAnimationUse.In);
		if (animationWithUse != null)
		{
			ApplyAnimationFrame(animationWithUse, 1f);
		}
	}
}
