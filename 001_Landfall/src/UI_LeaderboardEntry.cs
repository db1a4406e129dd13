/*
 * One leaderboard row. Initialise fills in the formatted time, hides the seed and sets the
 * highlight, then returns the row so SetCrown and ShowSeed can be called on it.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Landfall.Haste;

public class UI_LeaderboardEntry : MonoBehaviour
{
	public UI_LeaderboardEntry Initialise(LeaderboardEntryData entry, bool current = false)
	{
		this.entryData = entry;
		this.TimeLabel.text = RunTimeCounter.Instance.FormatRunTime(entry.Time);
		this.SeedLabel.gameObject.SetActive(false);
		this.HighlightObject.SetActive(current);

		return this;
	}

	public void SetCrown(int rank)
	{
		// Ranks past the number of crown colors get no crown, so with three colors only ranks 0 to
		// 2 show one.
		this.CrownIcon.gameObject.SetActive(rank < this.CrownColors.Length);
		if (rank < this.CrownColors.Length)
		{
			this.CrownIcon.color = this.CrownColors[rank];
		}
	}

	public void ShowSeed()
	{
		this.SeedLabel.gameObject.SetActive(true);
		this.SeedLabel.text = this.entryData.Seed.ToString();
	}

	private LeaderboardEntryData entryData;

	public TMP_Text TimeLabel;

	public TMP_Text SeedLabel;

	public GameObject HighlightObject;

	public Image CrownIcon;

	public Color[] CrownColors;
}
