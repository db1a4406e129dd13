/*
 * Drives one level of a run. Start subscribes to the GM_API portal, death and run-end events, then
 * waits two frames. Inside a CPU-load bracket it generates the level and derives rank thresholds
 * from the map length, then marks the node as loading complete. The public LoadingComplete starts
 * the round. Each frame Update advances the round timer, shows the remaining seconds, and kills
 * the player on fall-out or time-out. Whichever of death or portal entry comes first locks the
 * round through hasDied/hasEnteredPortal. On a multiplayer server it also polls player progress to
 * pick and broadcast a winner.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Landfall.Haste;
using Landfall.Haste.Music;
using Zorro.Core;
using UnityEngine.SceneManagement;
using Unity.Mathematics;
using System;
using Zorro.ControllerSupport;
using Zorro.ControllerSupport.Rumble;
using Steamworks;
using TMPro;

public class GM_Run : MonoBehaviour
{
	/// <summary>
	/// Assigned in Awake, so it points at the most recently awakened instance.
	/// </summary>
	public static GM_Run instance;
	/// <summary>
	/// Placeholder of 100 seconds until ConfigTimes replaces it with map length divided by level
	/// speed.
	/// </summary>
	private float levelMaxTime = 100;
    public TextMeshProUGUI txt_Counter;
    [System.NonSerialized]
	public bool hasRunConfigTimes;
	[System.NonSerialized]
	public float teirTime_S, teirTime_A, teirTime_B, teirTime_C, teirTime_D;

	/// <summary>
	/// Both counters are reset by StartRound; the frame counter is also held at 1 while the player
	/// is dead, which delays the death checks after a respawn.
	/// </summary>
	private float timeSinceRestart = 0;
	private int framesSinceRestart = 0;
	private bool hasEnteredPortal = false;
	private bool hasDied;
	private NGOPlayer currentWinner;
	private bool _runCompleted;

    /// <summary>
    /// True once the player has died, entered the portal, or the run-end event has fired.
    /// </summary>
    public bool LevelOver
    {
        get
        {
			return hasEnteredPortal || hasDied || _runCompleted;
        }
    }

    // Multiplayer
    private float checkCooldown = 0.15f;
	/// <summary>
	/// Registered in Awake and unregistered in OnDestroy.
	/// </summary>
	private LevelOverRumbleBlocker _levelOverRumbleBlocker;
	private void Awake()
	{
		instance = this;
		// Without run data the level cannot be built, so it loads the hub, records a loss, and
		// skips registering the rumble blocker.
		if (RunHandler.RunData == null)
        {
			SceneManager.LoadScene("FullHub");
			RunHandler.lastRunState = RunHandler.LastRunState.Lose;
			return;
		}

		_levelOverRumbleBlocker = RumbleHandler.RegisterInstance<LevelOverRumbleBlocker>(new LevelOverRumbleBlocker());
	}

	private IEnumerator Start() {
		// Subscribing before generation means the handlers are already attached when the round
		// starts.
		GM_API.PlayerEnteredPortal += PlayerEnteredPortal;
		GM_API.Died += PlayerDied;
		GM_API.RunEnd += RunCompleted;

        for (int i = 0; i < 2; i++)
            yield return null;

		PlatformSelector.Platform?.StartCpuLoad();
		FragmentModifierDatabase.Instance.OnImmediateFragmentModifiers();
		GenerateNewLevel();
		// LoadingComplete later moves this status on to Running.
		RunHandler.RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.LoadingComplete;

		// from multiplayer
		if (RunHandler.OpenMultiplayerInvieUI)
		{
			// The flag is cleared first so the invite UI opens once per request.
			RunHandler.OpenMultiplayerInvieUI = false;
			if (Singleton<MultiplayerInviteUI>.Instance)
			{
				Singleton<MultiplayerInviteUI>.Instance.OpenUI();
			}
		}
		if (HasteNetworking.IsMultiplayer && Singleton<Handler_MultiplayerCrowns>.Instance)
		{
			Singleton<Handler_MultiplayerCrowns>.Instance.ResetPreviousWinner();
		}

		PlatformSelector.Platform?.EndCpuLoad();
	}

	private void OnDestroy()
	{
		RumbleHandler.UnregisterInstance<LevelOverRumbleBlocker>(_levelOverRumbleBlocker);
		GM_API.PlayerEnteredPortal -= PlayerEnteredPortal;
		GM_API.Died -= PlayerDied;
		GM_API.RunEnd -= RunCompleted;
	}

	private void GenerateNewLevel()
	{
		// The total timer stays paused through generation and resumes in LoadingComplete.
		Singleton<RunTimeCounter>.Instance.PauseTotalTimer();
		Generate();
		// Must follow Generate, because ConfigTimes reads the map length of the level just
		// generated.
		ConfigTimes();

		Player player = Player.localPlayer;

		// A player with no lives left stays hidden for the level.
		if (player.data.lives <= 0)
        {
			player.character.Hide();
		}
	}

	public void LoadingComplete()
	{
		// Starts the round, fires the new-level event, and for a player with lives also starts
		// level data before the total timer resumes.
		RunHandler.RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.Running;
		Player player = Player.localPlayer;
		StartRound(player);
		GM_API.OnNewLevel();

		if (player.data.lives > 0)
        {
			player.data.StartLevel(player);
		}
		Singleton<RunTimeCounter>.Instance.UnPauseTotalTimer();
	}






	private void Generate()
	{
		// An override biome is rolled only on default nodes, only when none is already set, and
		// only when override configs exist; the chance comes from a curve over clamped run
		// progress.
		if (RunHandler.RunData.currentNode.type == LevelSelectionNode.NodeType.Default && RunHandler.configOverride == null && RunHandler.config.overRideLevelConfigs.Length != 0)
		{
			float chance = RunHandler.config.overRideLevelConfigChance.Evaluate(RunHandler.GetRunProgressClamped());
			if (ExtSpline.NextFloat(RunHandler.GetCurrentLevelRandomInstance(0)) <= chance)
			{
				RunHandler.configOverride = RunHandler.config.GetOverrideBiome(RunHandler.GetCurrentLevelRandomInstance(0));
			}
		}
		// Challenge nodes take their biome from configOverride, so one must already be set when
		// such a node loads.
		GameObject biome = RunHandler.RunData.currentNode.type == LevelSelectionNode.NodeType.Challenge ? RunHandler.configOverride.biome : RunHandler.config.GetBiome(RunHandler.GetCurrentLevelRandomInstance(0));
		// Records the chosen biome's identifier as a fact.
		FactSystem.SetFact(new("previous_regular_level_biome"), (int)biome.GetComponent<BiomeObject>().biomeIdentifier);
		LevelGenerator.instance.config = LevelAssembler.instance.GetLevel(RunHandler.GetDifficulty(), biome, RunHandler.GetLength(), RunHandler.GetSlope());
		LevelGenerator.instance.Go();
	}

	private void StartRound(Player player)
	{
		timeSinceRestart = 0;
		framesSinceRestart = 0;
		// With zero lives hasDied starts true, so the death and portal handlers ignore this round.
		hasDied = player.data.lives <= 0;
		hasEnteredPortal = false;
		Singleton<RunTimeCounter>.Instance.StartFragmentTimer();

		if (player.data.lives > 0)
		{
			player.character.RestartPlayer_Launch();
		}
		else
		{
			RunHandler.RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.ZeroLivesAndWaiting;
		}
	}


	// Restarting

	private void RestartRound()
	{
		// Reuses StartRound, then resets player data to the level start before raising the restart
		// event.
		Player player = Player.localPlayer;
		StartRound(player);

		player.data.ResetToLevelStart();
		GM_API.OnLevelRestart();
	}

	private void ConfigTimes()
	{
		// Example: map length 1000 and level speed 10 give 100 s; S = 85, A = 88, B = 91, C = 94,
		// D = 97.
		levelMaxTime = LevelGenerator.instance.GetMapLength() / RunHandler.GetLevelSpeed();
		var sRankPer = 0.85f;
		var sRankTime = levelMaxTime * sRankPer;
		teirTime_S = Mathf.Lerp(levelMaxTime, sRankTime, 1f);
		teirTime_A = Mathf.Lerp(levelMaxTime, sRankTime, 0.8f);
		teirTime_B = Mathf.Lerp(levelMaxTime, sRankTime, 0.6f);
		teirTime_C = Mathf.Lerp(levelMaxTime, sRankTime, 0.4f);
		teirTime_D = Mathf.Lerp(levelMaxTime, sRankTime, 0.2f);
		hasRunConfigTimes = true;
	}

	private void Update()
	{
		timeSinceRestart += Time.deltaTime;

		HasteNetworking.CheckHideLocalPlayerCharacter(PlayerCharacter.localPlayer, hasDied || hasEnteredPortal);

		CheckDeathConditions(PlayerCharacter.localPlayer);

        // Shows seconds left; the value goes negative after levelMaxTime, and time-out kills only
        // at levelMaxTime + 5.
        txt_Counter.text = (levelMaxTime - timeSinceRestart).ToString("F1");

        // Multiplayer
        if (HasteNetworking.IsMultiplayer && HasteNetworking.IsServer)
        {
			// Winner checks wait for this cooldown: 0.15 s at first, then 0.5 s after each winner
			// change.
			if (checkCooldown > 0)
            {
				checkCooldown -= Time.deltaTime;
                return;
			}
			NGOPlayer winner = null;
			float num = 0;
			// The first player found waiting at the portal wins outright. Otherwise the highest
			// progress wins; a strict comparison keeps the earlier player on ties, and all-zero
			// progress leaves no winner.
			foreach (NGOPlayer player in HasteNetworking.Players)
            {
                if (player.PlayerSceneState.currentNodeStatus == NGOPlayer.PlayerNodeStatus.EnteredPortalAndWaiting)
                {
					num = 1;
					winner = player;
					break;
                }
				
				if (player.PlayerProgress > num)
                {
					num = player.PlayerProgress;
					winner = player;
                }
			}

            // Broadcasts only when the winner changes, then records it locally.
            if (winner != null && winner != currentWinner)
            {
                checkCooldown = 0.5f;
                HasteNetworking.Player.SetCurrentWinnerRpc(winner.OwnerClientId);
				SetCurrentWinner(winner);
			}
		}
	}

    public void SetCurrentWinner(NGOPlayer player)
    {
        currentWinner = player;
    }
    private void FixedUpdate()
	{
		if (PlayerCharacter.localPlayer.data.dead)
		{
			// Reset and then incremented, so the count stays at 1 for as long as the player is
			// dead.
			framesSinceRestart = 0;
		}
		framesSinceRestart++;
	}

	// DEATH FUNCITONS

	private void CheckDeathConditions(PlayerCharacter player)
	{
		// Grace period: both conditions need more than 25 fixed steps and more than 5 seconds
		// since restart, with the player alive.
		if (framesSinceRestart > 25 && timeSinceRestart > 5 && !player.data.dead)
		{
			if (player.transform.position.y < -150)
			{
				FallOut(player);
				Debug.Log("Died from fall out");
			}

			if (timeSinceRestart > levelMaxTime + 5)
			{
				TimeOut(player);
				Debug.Log("Died from time out");
			}
		}
	}

	/// <summary>
	/// Time-out plays the same fall-out vocal as FallOut before killing the player.
	/// </summary>
	private void TimeOut(PlayerCharacter player)
	{
		PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.DeathFallOut, PlayerVocalSFX.Priority.High);
		player.KillPlayer();
	}

	private void FallOut(PlayerCharacter player)
	{
		PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.DeathFallOut, PlayerVocalSFX.Priority.High);
		player.KillPlayer();
	}

	private void PlayerDied(Player player)
	{
		// Only the first of death or portal entry counts in a round.
		if (hasDied || hasEnteredPortal)
		{
			return;
		}
		
		hasDied = true;

		// A death scores tier 5, the worst tier.
		RunHandler.currentTier = 5;

		player.EditLives(-1);
		player.SetFullHealth();
		// An extra screen shake marks losing the last life.
		if (player.data.lives <= 0)
		{
			GamefeelHandler.instance.AddPerlinShake(15, 0.3f, 15);
		}

		RunHandler.RunData.currentNodeStatus = player.data.lives <= 0 ? NGOPlayer.PlayerNodeStatus.ZeroLivesAndWaiting : NGOPlayer.PlayerNodeStatus.DiedAndWaiting;
	}

	public void PlayerEnteredPortal(Player player)
	{
		if (hasDied || hasEnteredPortal)
		{
			return;
		}
		
		// The flag blocks later deaths, and the tier is scored from the time at entry.
		hasEnteredPortal = true;
		RunHandler.RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.EnteredPortalAndWaiting;
		RunHandler.currentTier = CheckTier();
		Singleton<RunTimeCounter>.Instance.EndFragmentTimer();
	}

	public void TransitionToRestartRound()
	{
        // The status changes now; the actual restart runs as the transition's callback.
        RunHandler.RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.Running;
		UI_TransitionHandler.instance.Transition(RestartRound, "Stripes", 0.1f, 0.5f);
	}
	private int CheckTier()
	{
		int tier;
		// Strict comparisons against the thresholds; with the 100 s example, 86 s gives tier 1 (A)
		// and 98 s gives tier 5.
		if (timeSinceRestart < teirTime_S)
			tier = 0;
		else if (timeSinceRestart < teirTime_A)
			tier = 1;
		else if (timeSinceRestart < teirTime_B)
			tier = 2;
		else if (timeSinceRestart < teirTime_C)
			tier = 3;
		else if (timeSinceRestart < teirTime_D)
			tier = 4;
		else
			tier = 5;

		return tier;
	}

	public void SetCounter(float time)
	{
		// Overwriting the timer changes both the tier scored at the portal and when time-out
		// triggers.
		timeSinceRestart = time;
	}

	public float GetCounter()
	{
		return timeSinceRestart;
	}

    public float GetLevelMaxTime()
    {
        return levelMaxTime;
    }

    public float GetSRankTime()
	{
		return teirTime_S;
	}

	public NGOPlayer GetCurrentWinner()
	{
		return currentWinner;
	}

	private void RunCompleted(RunHandler.LastRunState state)
	{
		// Sets the flag that LevelOver reads.
		_runCompleted = true;
	}
}
