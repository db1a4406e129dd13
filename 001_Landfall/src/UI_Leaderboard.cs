/*
 * Builds the time-trial leaderboard list. UpdateLeaderboard first picks the shard, name and
 * set-or-custom seed flag, taking them from the open shard settings screen or else from the
 * current run. It then clears the old rows, builds LeaderboardData from stored facts and
 * instantiates one row per recorded time. The first row matching the current run time is
 * highlighted, and the top ranks get crowns.
 */
using System;
using UnityEngine;
using Landfall.Haste;
using Zorro.Core;

public class UI_Leaderboard : MonoBehaviour
{
	private void Start()
	{
		// At start it only refreshes when the shard settings screen is open; otherwise a caller
		// such as the time-trial result screen calls UpdateLeaderboard.
		if (ShardSettingsUI.IsOpen)
		{
			this.UpdateLeaderboard();
		}
	}

	public void UpdateLeaderboard()
	{
		this.SetLeaderboardInfo();
		this.LoadAndInitialise();
	}

	private void SetLeaderboardInfo()
	{
		// If neither the settings screen nor a run supplies data, the name stays empty, the seed
		// counts as custom and shard keeps its previous value.
		this._leaderboardName = string.Empty;
		this.customSeed = true;

		if (ShardSettingsUI.IsOpen)
		{
			this.shard = ShardSettingsUI.Instance.TimeTrialView.RunConfig.GetTimeTrialShardID();
			this._leaderboardName = ShardSettingsUI.Instance.TimeTrialView.RunConfig.name;
			// On the settings screen the seed kind comes from the inspector flag rather than from
			// a run.
			this.customSeed = this.IsCustomSeed;
		}
		else if (RunHandler.InRun && RunHandler.RunData.runConfig)
		{
			this.shard = RunHandler.RunData.runConfig.GetTimeTrialShardID();
			this._leaderboardName = RunHandler.RunData.runConfig.name;
			// A run counts as custom unless its seed string equals the config's set time-trial
			// seed.
			this.customSeed = !RunHandler.RunData.runConfigRuntimeData.CustomSeedString.Equals(RunHandler.RunData.runConfig.SetTimeTrialSeed);
		}

		if (!this.customSeed)
		{
			this._leaderboardName += "_Set";
		}
		else
		{
			this._leaderboardName += "_Custom";
		}

		// A config named "Shard 1" using the set seed gives "Shard_1_Set".
		this._leaderboardName = this._leaderboardName.Replace(" ", "_");
	}

	public void LoadAndInitialise()
	{
		this.ClearLeaderboard();

		this._currentLeaderboard = this._leaderboardName;
		Debug.Log("Opening leaderboard " + this._currentLeaderboard);

		LeaderboardData leaderboardData = new LeaderboardData(this.shard, this.customSeed);
		leaderboardData.LoadFromFacts();
		this.Initialise(leaderboardData);
	}

	public void ClearLeaderboard()
	{
		foreach (Transform transform in this.LeaderboardContentParent.GetChildren())
		{
			// Unity's Destroy is deferred to the end of the frame, so old rows still exist briefly
			// alongside the new ones.
			UnityEngine.Object.Destroy(transform.gameObject);
		}
	}

	public void Initialise(LeaderboardData data)
	{
		this._leaderboardData = data;
		Debug.Log($"Initialising leaderboard with {data.Entries.Length} entries");

		bool hasHighlighted = false;
		for (int i = 0; i < this._leaderboardData.Entries.Length; i++)
		{
			LeaderboardEntryData entryData = this._leaderboardData.Entries[i];

			// A zero time stops the loop, so entries after the first zero are never shown.
			if (entryData.Time == 0f)
			{
				break;
			}

			// Only highlight fastest time we've got (or else the duplicate would also be highlighted)
			bool highlight = false;
			if (!hasHighlighted)
			{
				// Exact float equality with the current run's total time picks out the player's
				// entry.
				highlight = entryData.Time == RunTimeCounter.Instance.GetTotalTimerNoLevelSelect();
				if (highlight)
					hasHighlighted = true;
			}

			UI_LeaderboardEntry uiEntry = UnityEngine.Object.Instantiate<GameObject>(this.LeaderboardEntryPrefab, this.LeaderboardContentParent).GetComponent<UI_LeaderboardEntry>().Initialise(entryData, highlight);
			// The row index serves as the rank, so crown colors go to the first rows in order.
			uiEntry.SetCrown(i);

			if (this.customSeed)
			{
				uiEntry.ShowSeed();
			}
		}
	}

	private string _currentLeaderboard;

	private string _leaderboardName;

	public GameObject LeaderboardEntryPrefab;

	public Transform LeaderboardContentParent;

	public bool IsCustomSeed;

	private LeaderboardData _leaderboardData;

	private int shard;

	private bool customSeed;
}
