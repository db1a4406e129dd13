/*
 * Singleton that adds frame time to run counters while RunHandler.InRun is true. The total time
 * and the total excluding level selection live on RunHandler.RunData, while the current fragment
 * time lives on this object. Each counter runs while its bool flag is set, and the Start, Pause,
 * UnPause and End methods toggle those flags. Ending the total timer also ends the no-level-select
 * timer and the fragment timer. Fragment start and stop raise optional actions and update the
 * timer UI, and SaveResult sends the no-level-select time to a leaderboard.
 */
using System;
using Landfall.Haste;
using UnityEngine;
using Zorro.Core;

public class RunTimeCounter : Singleton<RunTimeCounter>
{
	public bool shouldCountTotalTime;

	public bool shouldCountTotalTimeNoLevelSelect;

	public bool shouldCountFragmentTime;

	public float currentFragmentTimer;

	public float lastFragmentTime;

	public Action FragmentStartAction;

	public Action FragmentStopAction;

	private void Update()
	{
		// Nothing accrues outside a run, even if flags are still set.
		if (!RunHandler.InRun)
		{
			return;
		}
		if (this.shouldCountTotalTime)
		{
			RunHandler.RunData.totalRunTime += Time.deltaTime;
		}
		if (this.shouldCountTotalTimeNoLevelSelect)
		{
			RunHandler.RunData.totalRunTimeNoLevelSelect += Time.deltaTime;
		}
		if (this.shouldCountFragmentTime)
		{
			this.currentFragmentTimer += Time.deltaTime;
		}
	}

	/// <summary>
	/// Zeroes the total and also restarts the no-level-select counter from zero.
	/// </summary>
	public void StartTotalTimer()
	{
		RunHandler.RunData.totalRunTime = 0f;
		if (!this.shouldCountTotalTime)
		{
			this.shouldCountTotalTime = true;
		}
		this.StartTotalTimerNoLevelSelect();
	}

	public void PauseTotalTimer()
	{
		if (this.shouldCountTotalTime)
		{
			this.shouldCountTotalTime = false;
		}
		this.PauseTotalTimerNoLevelSelect();
	}

	public void UnPauseTotalTimer()
	{
		if (!this.shouldCountTotalTime)
		{
			this.shouldCountTotalTime = true;
		}
		this.UnPauseTotalTimerNoLevelSelect();
	}

	public void EndTotalTimer()
	{
		if (this.shouldCountTotalTime)
		{
			this.shouldCountTotalTime = false;
		}
		this.EndTotalTimerNoLevelSelect();
		this.EndFragmentTimer();
		this.currentFragmentTimer = 0f;
	}

	public void StartTotalTimerNoLevelSelect()
	{
		RunHandler.RunData.totalRunTimeNoLevelSelect = 0f;
		if (!this.shouldCountTotalTimeNoLevelSelect)
		{
			this.shouldCountTotalTimeNoLevelSelect = true;
		}
	}

	public void PauseTotalTimerNoLevelSelect()
	{
		if (this.shouldCountTotalTimeNoLevelSelect)
		{
			this.shouldCountTotalTimeNoLevelSelect = false;
		}
	}

	public void UnPauseTotalTimerNoLevelSelect()
	{
		if (!this.shouldCountTotalTimeNoLevelSelect)
		{
			this.shouldCountTotalTimeNoLevelSelect = true;
		}
	}

	public void EndTotalTimerNoLevelSelect()
	{
		if (this.shouldCountTotalTimeNoLevelSelect)
		{
			this.shouldCountTotalTimeNoLevelSelect = false;
		}
		this.EndFragmentTimer();
		this.currentFragmentTimer = 0f;
	}

	/// <summary>
	/// The UI timer gets the node type and the one-based level number. Starting a fragment also
	/// resumes the no-level-select total.
	/// </summary>
	public void StartFragmentTimer(bool spawnTimer = true)
	{
		if (Singleton<TimerKeeper_UI>.Instance && spawnTimer)
		{
			Singleton<TimerKeeper_UI>.Instance.AddTimer(RunHandler.RunData.currentNode.type, RunHandler.RunData.currentLevel + 1);
		}
		this.currentFragmentTimer = 0f;
		if (!this.shouldCountFragmentTime)
		{
			this.shouldCountFragmentTime = true;
		}
		this.FragmentStartAction?.Invoke();
		Singleton<RunTimeCounter>.Instance.UnPauseTotalTimerNoLevelSelect();
	}

	public void EndFragmentTimer()
	{
		// With the flag already cleared it only warns; otherwise the UI receives the final
		// fragment time before FragmentStopAction runs.
		if (!this.shouldCountFragmentTime)
		{
			Debug.LogWarning("EndFragmentTimer called twice");
			return;
		}
		if (Singleton<TimerKeeper_UI>.Instance)
		{
			Singleton<TimerKeeper_UI>.Instance.SetTimer(this.currentFragmentTimer);
		}
		this.FragmentStopAction?.Invoke();
		this.shouldCountFragmentTime = false;
	}

	public void SaveResult()
	{
		Debug.Log("Saving new time trial result");
		// Passes whether the custom seed string differs from the configured time-trial seed, then
		// records the no-level-select time with the run seed cast to uint.
		LeaderboardData leaderboardData = new LeaderboardData(RunHandler.RunData.runConfig.GetTimeTrialShardID(), !RunHandler.RunData.runConfigRuntimeData.CustomSeedString.Equals(RunHandler.RunData.runConfig.SetTimeTrialSeed));
		leaderboardData.LoadFromFacts();
		leaderboardData.AddLeaderboardEntry(this.GetTotalTimerNoLevelSelect(), (uint)RunHandler.RunData.currentSeed);
	}

	public float GetTotalTimer()
	{
		return RunHandler.RunData.totalRunTime;
	}

	public float GetTotalTimerNoLevelSelect()
	{
		return RunHandler.RunData.totalRunTimeNoLevelSelect;
	}

	public float GetFragmentTimer()
	{
		return this.currentFragmentTimer;
	}

	/// <summary>
	/// Formats as minutes:seconds.hundredths, with minutes not wrapping at an hour: 3725.678 s
	/// gives 62:05.67. Negative input shows 00:00.00.
	/// </summary>
	public string FormatRunTime(float seconds)
	{
		seconds = Math.Max(0f, seconds);
		TimeSpan timeSpan = TimeSpan.FromSeconds((double)seconds);
		int num = timeSpan.Milliseconds / 10;
		int num2 = (int)timeSpan.TotalMinutes;
		return string.Format("{0:00}:{1:00}.{2:00}", num2, timeSpan.Seconds, num);
	}

	public string GetFormattedTimeNoLevelSelect()
	{
		return this.FormatRunTime(this.GetTotalTimerNoLevelSelect());
	}

	public string GetFormattedTimeFragment()
	{
		return this.FormatRunTime(this.GetFragmentTimer());
	}
}
