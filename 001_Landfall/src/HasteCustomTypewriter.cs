/*
 * Works out how long each character waits before it appears in the typewriter text. A delay added
 * with AddNewDelay for a character index is returned unchanged, and the first match wins, until
 * ClearDelays empties the list. Otherwise the character's punctuation picks the long, middle or
 * normal wait, divided by globalSpeedMultiplier times the current Character's TalkingSpeed, so
 * SetCharacter must be called before any text is typed.
 */
using System.Collections.Generic;
using Febucci.UI.Core;
using Landfall.Haste;
using UnityEngine;

public class HasteCustomTypewriter : TypewriterCore
{
	public InteractionCharacter Character { get; set; }

	public float globalSpeedMultiplier = 1f;

	[SerializeField]
	[Tooltip("Wait time for normal letters")]
	public float waitForNormalChars = 0.03f;

	[SerializeField]
	[Tooltip("Wait time for ! ? .")]
	public float waitLong = 0.6f;

	[SerializeField]
	[Tooltip("Wait time for ; : ) - ,")]
	public float waitMiddle = 0.2f;

	private List<(int characterIndex, float delay)> m_delays = new List<(int, float)>();

	protected override float GetWaitAppearanceTimeOf(int charIndex)
	{
		// With the default values and a combined speed of 2, a period waits 0.6 / 2 = 0.3 s and a
		// letter waits 0.015 s.
		float speed = globalSpeedMultiplier * Character.TalkingSpeed;
		foreach (var (index, delay) in m_delays)
		{
			if (charIndex == index)
			{
				Debug.Log($"Delaying with {delay} seconds");
				return delay;
			}
		}
		char character = base.TextAnimator.Characters[charIndex].info.character;
		switch (character)
		{
		case '!':
		case '?':
		case '.':
			return waitLong / speed;
		case ',':
		case '-':
		case ':':
		case ';':
		case ')':
			return waitMiddle / speed;
		default:
			return waitForNormalChars / speed;
		}
	}

	public void AddNewDelay(float delayTagDelay, int delayTagTextIndexWithoutTags)
	{
		m_delays.Add((delayTagTextIndexWithoutTags, delayTagDelay));
	}

	public void ClearDelays()
	{
		m_delays.Clear();
	}

	public void SetCharacter(InteractionCharacter character)
	{
		Character = character;
	}
}
