/*
 * Static hub for the lifecycle of one run. StartNewRun builds a fresh RunData, resets the local
 * player, sets run facts and starts the total timer. WinRun and LoseRun both go through
 * CompleteRun, which settles the final LastRunState, stops the timers and schedules the post-game
 * transition. ClearCurrentRun then records totals and drops the run data. In between, scene
 * changes go through UI_TransitionHandler with a scene-loading delegate. Difficulty, length, slope
 * and speed are interpolated from run progress. RunData is shared global state that is lazily
 * recreated as a placeholder whenever it is read after being cleared.
 */
using System;
using System.Linq;
using UnityEngine;
using Zorro.Core;
using Landfall.Haste;
using UnityEngine.SceneManagement;
using Zorro.Core.CLI;
using Landfall.Haste.Music;

[ConsoleClassCustomizer("RunHandler")]
public static class RunHandler
{
	/// <summary>
	/// Read through RunData, so after a clear it comes from the lazily created placeholder run.
	/// </summary>
	public static RunConfig config
	{
		get
		{
			return RunData.runConfig;
		}
	}

	/// <summary>
	/// Level generation override: PlayChallenge sets it to the Ethereal resource, and PlayLevel and
	/// WipeStaticState reset it to null.
	/// </summary>
	public static LevelGenConfig configOverride;
	/// <summary>
	/// True from StartNewRun until ClearCurrentRun or WipeStaticState; the progress getters return
	/// 0 while it is false.
	/// </summary>
	public static bool InRun;
	public static bool PauseAscensionEffects;

	public static RunData RunData
	{
		get
		{
			// Builds a placeholder run (seed 0, null config, shard 0, default runtime data) when
			// the field is null, so reads after ClearCurrentRun or WipeStaticState never return
			// null.
			return m_runData ?? (m_runData = new RunData(0, null, 0, default(RunConfigRuntimeData)));
		}
		set
		{
			m_runData = value;
		}
	}

	private static RunData m_runData;

	/// <summary>
	/// Read by GetTierMultiplier and reset to 0 by WipeStaticState.
	/// </summary>
	public static int currentTier;

	/// <summary>
	/// Outcome of the most recently completed run; StartNewRun resets it to None.
	/// </summary>
	public static RunHandler.LastRunState lastRunState = RunHandler.LastRunState.None;

	public static bool lastRunStateIsWin
	{
		get
		{
			// Win and WinUnlock count as wins; None counts as a loss, so ClearCurrentRun files an
			// unfinished run under losses.
			switch (RunHandler.lastRunState)
			{
				case LastRunState.Win:
				case LastRunState.WinUnlock:
					return true;
				case LastRunState.None:
				case LastRunState.Lose:
				case LastRunState.LoseBad:
					return false;
			}
			// Reached only for values outside the declared members, such as a cast integer.
			throw new ArgumentOutOfRangeException();
		}
	}

	public static NGOPlayer.ShardResult ShardResult
	{
		get
		{
			// Maps the five run states onto three shard results; LoseBad collapses to Lose.
			switch (RunHandler.lastRunState)
			{
				case LastRunState.None:
					return NGOPlayer.ShardResult.None;
				case LastRunState.Win:
				case LastRunState.WinUnlock:
					return NGOPlayer.ShardResult.Win;
				case LastRunState.Lose:
				case LastRunState.LoseBad:
					return NGOPlayer.ShardResult.Lose;
			}
			throw new ArgumentOutOfRangeException();
		}
	}

	private const string LEVEL_SELECTION_SCENE = "LevelSelection_Art";

	/// <summary>
	/// Set by ClearCurrentNodePath after queued nodes are dropped.
	/// </summary>
	public static bool needsLevelSelectionPathReGeneration;

	/// <summary>
	/// The seed is the current Unix time in seconds cast to int, so two calls within the same
	/// second return the same seed.
	/// </summary>
	public static int GenerateSeed()
	{
		DateTimeOffset utcNow = DateTimeOffset.UtcNow;
		int num = (int)utcNow.ToUnixTimeSeconds();
		Debug.Log(string.Format("Generated seed {0} ({1})", num, utcNow));
		return num;
	}

	/// <summary>
	/// Starts the run, then immediately plays the first node: id 0, Default type.
	/// </summary>
	public static void StartAndPlayNewRun(RunConfig runConfig, int shardID, int seed, RunConfigRuntimeData runConfigRuntimeData)
	{
		RunHandler.StartNewRun(runConfig, shardID, seed, runConfigRuntimeData);
		LevelSelectionHandler.PlayNode(new LevelSelectionNode.Data(0, LevelSelectionNode.NodeType.Default, 0, 0));
	}

	/// <summary>
	/// RunData is replaced first because the later StartTotalTimer call zeroes totalRunTime on
	/// whatever RunData is current.
	/// </summary>
	public static void StartNewRun(RunConfig setConfig, int shardID, int seed, RunConfigRuntimeData setRunConfigRuntimeData)
	{
		RunHandler.RunData = new RunData(seed, setConfig, shardID, setRunConfigRuntimeData);
		RunHandler.lastRunState = RunHandler.LastRunState.None;
		Player.localPlayer.ResetPlayer();
		// Resource starts from the stat value; energy and distance are zeroed after ResetPlayer.
		Player.localPlayer.data.resource = Player.localPlayer.stats.startingResource.GetValue();
		Player.localPlayer.data.energy = 0f;
		Player.localPlayer.data.distanceTraveled = 0f;
		if (PlayerCharacter.localPlayer)
		{
			PlayerCharacter.localPlayer.data.stopGainEnergy = false;
		}
		GM_Hub.currentPlayedShard = shardID;
		ShardPath.Clear();
		Debug.Log("Starting new run with ShardID: " + shardID.ToString() + " and seed: " + seed.ToString());
		Debug.Log("Equipped ability is " + FactSystem.GetFact(MetaProgression.ActiveAbility));
		Debug.Log("Is multiplayer: " + HasteNetworking.IsMultiplayer.ToString());
		FactSystem.SetFact(new Fact("current_run_shard"), (float)shardID);
		FactSystem.SetFact(new Fact("in_run"), 1f);
		FactSystem.SetFact(new Fact("started_run_this_session"), 1f);
		RunHandler.InRun = true;
		Singleton<RunTimeCounter>.Instance.StartTotalTimer();
		HasteStats.OnNewRun();
		if (setConfig.startingItems.Count > 0)
		{
			foreach (ItemInstance startingItem in setConfig.startingItems)
			{
				Player.localPlayer.AddItem(startingItem);
			}
		}
		// Endless runs get one disaster item per DisasterLevel, taken in order from
		// DisasterItemRefs. For example, DisasterLevel 3 adds entries 0, 1 and 2, so the list must
		// hold at least that many.
		if (setConfig.isEndless && setRunConfigRuntimeData.DisasterLevel > 0)
		{
			for (int i = 0; i < setRunConfigRuntimeData.DisasterLevel; i++)
			{
				Player.localPlayer.AddItem(setConfig.DisasterItemRefs[i]);
			}
		}
		_ = setConfig.isTimeTrial;
		GM_API.OnStartNewRun();
	}

	/// <summary>
	/// Endless runs always count as a win with state Win. Keep-running mode forces a win without
	/// touching lastRunState or successive_wins. Only ordinary runs update successive_wins and set
	/// Win, WinUnlock or Lose.
	/// </summary>
	private static void CompleteRun(bool win, bool transitionOutOverride, float transitionEffectDelay)
	{
		Debug.Log(string.Format("Complete run: {0}", win));
		if (RunData.runConfig.isEndless)
		{
			RunHandler.lastRunState = RunHandler.LastRunState.Win;
			win = true;
		}
		else if (RunData.isKeepRunningMode)
		{
			win = true;
		}
		else if (win)
		{
			FactSystem.AddToFact(new Fact("successive_wins"), 1f);
			// Clearing a shard at or beyond the current unlocked one records WinUnlock and marks
			// that shard complete.
			if (RunData.shardID >= PlayerProgress.CurrentUnlockedShard)
			{
				RunHandler.lastRunState = RunHandler.LastRunState.WinUnlock;
				PlayerProgress.SetShardComplete(RunData.shardID);
			}
			else
			{
				RunHandler.lastRunState = RunHandler.LastRunState.Win;
			}
			// When shardID is 9, winning at an ascension level at or above the unlocked fact
			// raises that fact by one. For example, ascension 2 with unlocked 2 stores 3, and
			// because 2 >= 1 it also unlocks the DarkClown skin.
			if (RunData.shardID == 9)
			{
				int ascensionLevel = RunData.runConfig.ascensionLevel;
				int num = (int)FactSystem.GetFact(new Fact("Current_UnlockedAscensionLevel"));
				if (ascensionLevel >= num)
				{
					FactSystem.SetFact(new Fact("Current_UnlockedAscensionLevel"), (float)(ascensionLevel + 1));
					if (ascensionLevel >= 1)
					{
						Landfall.Haste.SkinManager.UnlockSkin(Landfall.Haste.SkinManager.Skin.DarkClown, false);
					}
				}
			}
		}
		else
		{
			FactSystem.SetFact(new Fact("successive_wins"), 0f);
			RunHandler.lastRunState = RunHandler.LastRunState.Lose;
		}
		Singleton<RunTimeCounter>.Instance.EndTotalTimer();
		// Uses the possibly forced win flag, so endless and keep-running runs always get the win
		// status.
		RunData.currentNodeStatus = (win ? NGOPlayer.PlayerNodeStatus.PostGameScreenWin : NGOPlayer.PlayerNodeStatus.PostGameScreenLose);
		GM_API.OnRunEnd(RunHandler.lastRunState);
		// With transitionOutOverride set, no shard effect or scene change is scheduled; the caller
		// handles leaving.
		if (transitionOutOverride)
		{
			return;
		}
		// With a positive delay the shard effect is deferred, and the post-game transition still
		// follows 5 seconds after the effect plays.
		if (transitionEffectDelay > 0f)
		{
			MonoFunctions.DelayCall(delegate
			{
				WinShardEffect.instance.PlayEffect(win);
				MonoFunctions.DelayCall(new Action(RunHandler.TransitionToPostGame), 5f);
			}, transitionEffectDelay);
			return;
		}
		WinShardEffect.instance.PlayEffect(win);
		MonoFunctions.DelayCall(new Action(RunHandler.TransitionToPostGame), 5f);
	}

	/// <summary>
	/// InRun and the win flag are captured before they are reset, because they drive both the
	/// statistics and whether to save.
	/// </summary>
	public static void ClearCurrentRun()
	{
		bool inRun = RunHandler.InRun;
		bool lastRunStateIsWin = RunHandler.lastRunStateIsWin;
		FactSystem.SetFact(new Fact("in_run"), 0f);
		FactSystem.AddToFact(new Fact("total_runs"), 1f);
		FactSystem.AddToFact(new Fact(lastRunStateIsWin ? "wins" : "losses"), 1f);
		FactSystem.SetFact(new Fact("last_run_was_win"), lastRunStateIsWin ? 1f : 0f);
		FactSystem.SetFact(new Fact("last_run_was_loss"), lastRunStateIsWin ? 0f : 1f);
		// Must run before m_runData is cleared, since it reads RunData.shardID.
		HasteStats.OnRunEnd(lastRunStateIsWin, RunData.shardID, false);
		FactSystem.SetFact(new Fact("total_standard_items_in_run"), 0f);
		MusicPlayer.Instance.ClearRandomOnNextChange();
		RunHandler.InRun = false;
		// From here on, RunData reads create a fresh placeholder.
		m_runData = null;
		Player.localPlayer.data.energy = 0f;
		if (PlayerCharacter.localPlayer != null)
		{
			PlayerCharacter.localPlayer.data.stopGainEnergy = false;
		}
		// Saves only if a run was active, so a second clear does not save again.
		if (inRun)
		{
			SaveSystem.Save();
		}
	}

	/// <summary>
	/// Resets only static fields; unlike ClearCurrentRun it leaves facts, stats, the player and the
	/// save untouched.
	/// </summary>
	public static void WipeStaticState()
	{
		InRun = false;
		m_runData = null;
		configOverride = null;
		lastRunState = LastRunState.None;
		currentTier = 0;
	}

	[ConsoleCommand]
	public static void WinRun(bool transitionOutOverride = false, float transitionEffectDelay = 0f)
	{
		RunHandler.CompleteRun(true, transitionOutOverride, transitionEffectDelay);
	}

	[ConsoleCommand]
	public static void LoseRun(bool transitionOutOverride = false, float transitionEffectDelay = 0f)
	{
		RunHandler.CompleteRun(false, transitionOutOverride, transitionEffectDelay);
	}

	public static void TransitionToHub()
	{
		UI_TransitionHandler.instance.Transition(new Func<YieldInstruction>(GoToFullHub), "Stripes", 0.3f, 0.5f, null);
	}

	public static void TransitionToPostGame()
	{
		UI_TransitionHandler.instance.Transition(new Func<YieldInstruction>(GoToPostGame), "Stripes", 0.3f, 0.5f, null);
	}

	public static void TransitionToCutscene()
	{
		UI_TransitionHandler.instance.Transition(new Func<YieldInstruction>(GoToCutscene), "Stripes", 0.3f, 0.5f, null);
	}

	public static AsyncOperation GoToFullHub()
	{
		return SceneManager.LoadSceneAsync("FullHub");
	}

	public static AsyncOperation GoToPostGame()
	{
		return SceneManager.LoadSceneAsync("PostGameScene");
	}

	public static AsyncOperation GoToCutscene()
	{
		return SceneManager.LoadSceneAsync("OpeningCutscene_Remake");
	}

	public static void TransitionToBoss()
	{
		UI_TransitionHandler.instance.Transition(new Func<YieldInstruction>(GoToBoss), "Stripes", 0.3f, 0.5f, () => !InRun || HasteTransitioner.IsLoadingLike(RunData.currentNodeStatus));
	}

	private static AsyncOperation GoToBoss()
	{
		return SceneManager.LoadSceneAsync(RunHandler.config.bossScene);
	}

	/// <summary>
	/// Only the authority picks a random encounter; a client keeps whatever ActiveEncounter was
	/// already set, and both then load the encounter scene.
	/// </summary>
	public static void PlayEncounter()
	{
		if (HasteNetworking.HasAuthority)
		{
			EncounterInteraction2.ActiveEncounter = EncounterInteraction2.GetRandomEncounter();
			Debug.Log(string.Format("Playing encounter with authority, ActiveEncounter set to {0}", EncounterInteraction2.ActiveEncounter));
		}
		else
		{
			Debug.Log(string.Format("Playing encounter as client, ActiveEncounter set to {0}", EncounterInteraction2.ActiveEncounter));
		}
		UI_TransitionHandler.instance.Transition(new Func<YieldInstruction>(LoadEncounterScene), "Dots", 0.3f, 0.5f, null);
	}

	private static AsyncOperation LoadEncounterScene()
	{
		// Counted inside the loader delegate, so the stat rises when the transition invokes it
		// rather than when PlayEncounter is called.
		HasteStats.AddStat(HasteStatType.STAT_ENCOUNTERS_PLAYED, 1);
		return SceneManager.LoadSceneAsync("EncounterScene");
	}

	public static void PlayLevel()
	{
		RunHandler.configOverride = null;
		UI_TransitionHandler.instance.Transition(new Func<YieldInstruction>(LoadLevelScene), "Dots", 0.3f, 0.5f, () => !InRun || HasteTransitioner.IsLoadingLike(RunData.currentNodeStatus));
	}

	/// <summary>
	/// Challenges load the same RunScene as levels and differ only by configOverride.
	/// </summary>
	public static void PlayChallenge()
	{
		RunHandler.configOverride = (LevelGenConfig)Resources.Load("Ethereal");
		UI_TransitionHandler.instance.Transition(new Func<YieldInstruction>(LoadLevelScene), "Dots", 0.3f, 0.5f, () => !InRun || HasteTransitioner.IsLoadingLike(RunData.currentNodeStatus));
	}

	private static AsyncOperation LoadLevelScene()
	{
		Debug.Log("Starting level");
		return SceneManager.LoadSceneAsync("RunScene");
	}

	private static AsyncOperation GoToRest()
	{
		HasteStats.AddStat(HasteStatType.STAT_REST_VISITED, 1);
		return SceneManager.LoadSceneAsync("RestScene_Current");
	}

	[ConsoleCommand]
	public static void PlayRestScene()
	{
		UI_TransitionHandler.instance.Transition(new Func<YieldInstruction>(GoToRest), "Dots", 0.3f, 0.5f, null);
	}

	private static AsyncOperation GoToShop()
	{
		HasteStats.AddStat(HasteStatType.STAT_SHOPS_VISITED, 1);
		return SceneManager.LoadSceneAsync("ShopScene");
	}

	public static void TransitionToShop()
	{
		UI_TransitionHandler.instance.Transition(new Func<YieldInstruction>(GoToShop), "Dots", 0.3f, 0.5f, null);
	}

	/// <summary>
	/// Marks the current node completed and stores progress as currentLevel / MaxLevels (level 3 of
	/// 10 gives 0.3). It saves before changing the node status and loads no scene itself.
	/// </summary>
	public static void TransitionBackToLevelMap()
	{
		Debug.Log("Transitioning Back To Level Map");
		RunData.completedLevelIDs.Add(RunData.currentNode.id);
		FactSystem.SetFact(new Fact("current_run_progress"), (float)RunData.currentLevel / (float)RunData.MaxLevels);
		SaveSystem.Save();
		RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.PostLevelScreenComplete;
	}

	public static void TransitionToLevelSelectionScene()
	{
		RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.LevelSelecting;
		UI_TransitionHandler.instance.Transition(() => SceneManager.LoadSceneAsync(LEVEL_SELECTION_SCENE), "Dots", 0.3f, 0.5f, null);
	}

	public static void TransitionOnLevelCompleted()
	{
		if (RunHandler.InRun)
		{
			RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.PostLevelScreen;
			if (config.addHealthPerLevelCompleted > 0f)
			{
				Player.localPlayer.AddHealth(config.addHealthPerLevelCompleted);
			}
			// Adds a life when the one-based level number is a multiple of addLifeEveryNLevels.
			// With N = 3, lives come after currentLevel 2, 5 and 8. Zero disables this and avoids
			// a modulo by zero.
			if (config.addLifeEveryNLevels != 0 && (RunData.currentLevel + 1) % config.addLifeEveryNLevels == 0)
			{
				Player.localPlayer.EditLives(1);
			}
		}
		// Endless and keep-running runs bank temporaryResource into resource and skip
		// PostLevelScene.
		if (RunHandler.InRun && (RunData.runConfig.isEndless || RunData.isKeepRunningMode))
		{
			Player.localPlayer.data.resource += Player.localPlayer.data.temporaryResource;
			if (RunData.runConfig.isEndless)
			{
				HasteStats.SetStat(HasteStatType.STAT_ENDLESS_HIGHSCORE, RunData.currentLevel, true, false, false);
			}
			HasteStats.OnLevelComplete();
			int num = RunData.currentLevel + 1;
			// The endless award scene follows the first level and every fifth one: currentLevel 0,
			// 4, 9, 14 and so on.
			if (RunData.runConfig.isEndless && (RunData.currentLevel == 0 || num % 5 == 0))
			{
				UI_TransitionHandler.instance.Transition(() => SceneManager.LoadSceneAsync("EndlessAwardScene"), "Dots", 0.3f, 0.5f, null);
				return;
			}
			RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.PostLevelScreenComplete;
			return;
		}
		UI_TransitionHandler.instance.Transition(() => SceneManager.LoadSceneAsync("PostLevelScene"), "Dots", 0.3f, 0.5f, null);
	}

	/// <summary>
	/// Returns 5 with no config. Otherwise it lerps from start to end difficulty by progress,
	/// unclamped in endless so it can pass endDifficulty. It then adds the keep-running bumps and 5
	/// for challenge nodes, and rounds. For example, start 2, end 10 and progress 0.5 give 6, or 11
	/// on a challenge node.
	/// </summary>
	public static int GetDifficulty()
	{
		if (RunHandler.config == null)
		{
			return 5;
		}
		float t = (RunData.runConfig.isEndless ? RunHandler.GetRunProgressUnclamped() : RunHandler.GetRunProgressClamped());
		float num = Mathf.LerpUnclamped(RunHandler.config.startDifficulty, RunHandler.config.endDifficulty, t);
		if (RunData.isKeepRunningMode)
		{
			// The per-level increase counts only levels past MaxLevels + 1; MaxLevels 10 and
			// currentLevel 13 add twice the increase on top of the bump.
			num += RunHandler.config.keepRunningDifficultyBump + RunHandler.config.keepRunningDifficultyIncreasePerLevel * Mathf.Max(RunData.currentLevel - (RunData.MaxLevels + 1), 0);
		}
		if (RunData.currentNode.type == LevelSelectionNode.NodeType.Challenge)
		{
			num += 5f;
		}
		return Mathf.RoundToInt(num);
	}

	/// <summary>
	/// Progress is currentLevel / (MaxLevels - 1), so level index MaxLevels - 1 gives 1.0 and level
	/// 4 of 9 gives 0.5. Returns 0 outside a run, for negative values, or when MaxLevels &lt;= 1,
	/// which also keeps the divisor from being zero.
	/// </summary>
	public static float GetRunProgressUnclamped()
	{
		if (!RunHandler.InRun)
		{
			return 0f;
		}
		if (RunData.MaxLevels < 0)
		{
			return 0f;
		}
		if (RunData.currentLevel < 0)
		{
			return 0f;
		}
		if (RunData.MaxLevels <= 1)
		{
			return 0f;
		}
		return (float)RunData.currentLevel / Mathf.Clamp((float)(RunData.MaxLevels - 1), 1f, 10000f);
	}

	public static float GetRunProgressClamped()
	{
		return Mathf.Clamp01(RunHandler.GetRunProgressUnclamped());
	}

	/// <summary>
	/// Uses unclamped progress in every mode, so levels beyond MaxLevels - 1 extrapolate past
	/// maxLegnth.
	/// </summary>
	public static int GetLength()
	{
		return Mathf.RoundToInt(Mathf.LerpUnclamped((float)RunHandler.config.minLength, (float)RunHandler.config.maxLegnth, RunHandler.GetRunProgressUnclamped()));
	}

	/// <summary>
	/// Interpolates from maxSlope toward minSlope as progress rises and rounds to a whole number.
	/// </summary>
	public static float GetSlope()
	{
		return (float)Mathf.RoundToInt(Mathf.LerpUnclamped(RunHandler.config.maxSlope, RunHandler.config.minSlope, RunHandler.GetRunProgressUnclamped()));
	}

	/// <summary>
	/// The lerped speed is scaled by the global speed difficulty and the player's multiplier before
	/// the keep-running bumps. The result is rounded to a whole number though returned as a float.
	/// </summary>
	public static float GetLevelSpeed()
	{
		float t = (RunData.runConfig.isEndless ? RunHandler.GetRunProgressUnclamped() : RunHandler.GetRunProgressClamped());
		float num = Mathf.LerpUnclamped(RunHandler.config.minSpeed, RunHandler.config.maxSpeed, t) * GameDifficulty.GetSpeedDifficulty() * Player.localPlayer.stats.speedDifficultyMultiplier.GetValue();
		if (RunData.isKeepRunningMode)
		{
			num += RunHandler.config.keepRunningSpeedBump + RunHandler.config.keepRunningSpeedIncreasePerLevel * Mathf.Max(RunData.currentLevel - (RunData.MaxLevels + 1), 0);
		}
		return Mathf.RoundToInt(num);
	}

	/// <summary>
	/// Run seed plus node id plus offset, so the same node in the same run always yields the same
	/// Random sequence for a given offset.
	/// </summary>
	public static int GetLevelSeed(LevelSelectionNode.Data node, int offset = 0)
	{
		return RunData.currentSeed + node.id + offset;
	}

	public static System.Random GetLevelRandomInstance(LevelSelectionNode.Data node, int offset = 0)
	{
		return new System.Random(RunHandler.GetLevelSeed(node, offset));
	}

	public static System.Random GetCurrentLevelRandomInstance(int offset = 0)
	{
		return new System.Random(RunHandler.GetLevelSeed(RunData.currentNode, offset));
	}

	public static void ResetDiffRange()
	{
		RunData.challengeMinDifficuluty = -1;
		RunData.challengeMaxDifficuluty = -1;
	}

	/// <summary>
	/// Needs a run or challenge instance; during a run the node status must also be Running, while
	/// outside a run the status is ignored.
	/// </summary>
	public static bool IsInLevelOrChallenge()
	{
		return (GM_Run.instance || Challenge.instance) && (!RunHandler.InRun || RunData.currentNodeStatus == NGOPlayer.PlayerNodeStatus.Running);
	}

	public static float GetShopItemRarityModifier()
	{
		float num = 0f;
		// Difficulty / 20 * 0.5, capped to [0, 2] (the cap is reached at difficulty 80), then
		// scaled by clamped progress. Difficulty 12 at progress 0.5 gives 0.3 * 0.5 = 0.15.
		float num2 = Mathf.Clamp((float)RunHandler.GetDifficulty() / 20f * 0.5f, 0f, 2f);
		return (num + num2) * RunHandler.GetRunProgressClamped();
	}

	/// <summary>
	/// Tiers 0 to 4 map to 0.5 down to 0.1 in steps of 0.1; any other tier, including a negative
	/// one, gives 0.
	/// </summary>
	public static float GetTierMultiplier()
	{
		if (RunHandler.currentTier == 0)
		{
			return 0.5f;
		}
		if (RunHandler.currentTier == 1)
		{
			return 0.4f;
		}
		if (RunHandler.currentTier == 2)
		{
			return 0.3f;
		}
		if (RunHandler.currentTier == 3)
		{
			return 0.2f;
		}
		if (RunHandler.currentTier != 4)
		{
			return 0f;
		}
		return 0.1f;
	}

	/// <summary>
	/// Returns true only when there were queued nodes to drop; the server also calls
	/// NeedsLevelSelectionPathReGenerationRpc.
	/// </summary>
	public static bool ClearCurrentNodePath()
	{
		if (RunData.QueuedNodes.Count > 0)
		{
			RunData.QueuedNodes.Clear();
			RunHandler.needsLevelSelectionPathReGeneration = true;
			if (HasteNetworking.IsServer)
			{
				HasteNetworking.Player.NeedsLevelSelectionPathReGenerationRpc();
			}
			return true;
		}
		return false;
	}

	public static bool OpenMultiplayerInvieUI;

	public enum LastRunState
	{
		None,
		Win,
		WinUnlock,
		Lose,
		LoseBad
	}
}
