/*
 * Shows one reaction icon at a time for a portrait. PlayAnim finds the first Reactions entry of
 * the requested type, resets that icon if it is already showing, records the icon's original scale
 * the first time it is used, and scales it in on playInCurve. Clear scales the current icon out
 * and forgets it. StopAll hides every icon and removes any TweenHolder left on them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Zorro.Core;

namespace Landfall.Haste;

public class ReactionUI : MonoBehaviour
{
	public enum ReactionType
	{
		Unused,
		ExclamationMark,
		ThreeExclamation,
		Fear,
		Smile,
		Uncertain,
		Worry,
		AwkwardSmile,
		Interrobang,
		Determined,
		Sad,
		Angry,
		Expressionless,
		Quiet,
		Shout,
		Greeting,
		Blush,
		Think,
		Excited,
		Impressed,
		Confident,
		Wink,
		Laugh,
		Astonished,
		Heir,
		Reassuring,
		Confused,
		ConfidentSmile,
		Disdain,
		Please,
		Tired,
		QuestionMark,
		ThreeQuestionMarks
	}

	[Serializable]
	public class Reaction
	{
		public ReactionType Type;

		public RectTransform Image;
	}

	/// <summary>
	/// The authored localScale of each icon is captured once, so every replay restarts from that
	/// size rather than from a scale left mid-tween.
	/// </summary>
	private Dictionary<RectTransform, Vector3> m_localScaleDefault = new Dictionary<RectTransform, Vector3>();

	/// <summary>
	/// This speed is passed to every scale tween, both in and out.
	/// </summary>
	public float speed = 2f;

	public AnimationCurve playInCurve;

	public AnimationCurve animOutCurve;

	public Reaction[] Reactions;

	private RectTransform m_currentlyPlayed;

	public void AnimateExclimationMark()
	{
		PlayAnim(ReactionType.ExclamationMark);
	}

	public void Clear()
	{
		RectTransform currentlyPlaying = m_currentlyPlayed;
		if (currentlyPlaying != null)
		{
			// The callback runs after m_currentlyPlayed has been set to null, so the icon normally
			// gets reset and hidden. If PlayAnim picked this same icon again first, it is left
			// showing.
			currentlyPlaying.ScaleOnCurve(animOutCurve, hideWhenFinished: false, speed, delegate
			{
				if (!(m_currentlyPlayed == currentlyPlaying))
				{
					currentlyPlaying.localScale = m_localScaleDefault[currentlyPlaying];
					currentlyPlaying.gameObject.SetActive(value: false);
				}
			});
		}
		m_currentlyPlayed = null;
	}

	public void PlayAnim(ReactionType reactionType)
	{
		Reaction[] reactions = Reactions;
		for (int i = 0; i < reactions.Length; i++)
		{
			Reaction reaction = reactions[i];
			if (reaction.Type != reactionType)
			{
				continue;
			}
			// Only a replay of the same icon is reset here. It is hidden, rescaled and has its
			// TweenHolder removed before the new tween starts; a different previous icon is not
			// touched.
			if (m_currentlyPlayed != null && m_currentlyPlayed == reaction.Image)
			{
				m_currentlyPlayed.localScale = m_localScaleDefault[m_currentlyPlayed];
				m_currentlyPlayed.gameObject.SetActive(value: false);
				if (m_currentlyPlayed.TryGetComponent<TweenHolder>(out var component))
				{
					UnityEngine.Object.Destroy(component);
				}
			}
			m_currentlyPlayed = reaction.Image;
			if (!m_localScaleDefault.ContainsKey(m_currentlyPlayed))
			{
				m_localScaleDefault[m_currentlyPlayed] = m_currentlyPlayed.transform.localScale;
			}
			reaction.Image.gameObject.SetActive(value: true);
			m_currentlyPlayed.localScale = m_localScaleDefault[m_currentlyPlayed];
			reaction.Image.ScaleOnCurve(playInCurve, hideWhenFinished: false, speed);
			// Only the first entry that matches is played. If no entry has the requested type,
			// nothing happens.
			break;
		}
	}

	public void StopAll()
	{
		Reaction[] reactions = Reactions;
		foreach (Reaction reaction in reactions)
		{
			reaction.Image.gameObject.SetActive(value: false);
			if (reaction.Image.gameObject.TryGetComponent<TweenHolder>(out var component))
			{
				UnityEngine.Object.Destroy(component);
			}
		}
	}
}
