/*
 * Registers this object as the search mode's goal star, and Win wins the challenge.
 */
using UnityEngine;

public class Challenge_Search_GoalStar : MonoBehaviour
{
	public GameObject gameMode;

	private void Start()
	{
		GM_Challenge_Search.instance.spawnedGoalStar = base.gameObject;
	}

	public void Win(PlayerCharacter player)
	{
		Challenge.instance.WinChallenge();
	}
}
