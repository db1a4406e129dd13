/*
 * Plays the give-life or get-life heart animation on a player list element after the given delay,
 * using MonoFunctions.DelayCall.
 */
using UnityEngine;

public class UI_PlayerListElement_GiveLife : MonoBehaviour
{
	public Animator heartAnimator;

	public void GiveHeart(float delay)
	{
		MonoFunctions.DelayCall(delegate
		{
			heartAnimator.Play("UI_PlayerListElement_GiveLife");
		}, delay);
	}

	public void GetHeart(float delay)
	{
		MonoFunctions.DelayCall(delegate
		{
			heartAnimator.Play("UI_PlayerListElement_GetLife");
		}, delay);
	}
}
