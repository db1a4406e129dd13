using UnityEngine;

// Challenge: skip from island to island; reaching the star on every island wins.
public class GM_Challenge_Skipper : MonoBehaviour
{
	public static GM_Challenge_Skipper me;

	private int islandsTotal;

	private int islandsReached;

	private void Awake()
	{
		me = this;
	}

	private void Start()
	{
		islandsTotal = Object.FindObjectsByType<SkipperStar>(FindObjectsSortMode.None).Length;
		ChallengeUI.instance.SetProgress(islandsReached + "/" + islandsTotal);
	}

	public void IslandReached()
	{
		islandsReached++;
		ChallengeUI.instance.SetProgress(islandsReached + "/" + islandsTotal);
		if (islandsReached >= islandsTotal)
		{
			Challenge.instance.WinChallenge();
		}
	}
}
