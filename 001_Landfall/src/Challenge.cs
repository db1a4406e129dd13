/*
 * Runs one challenge level from its pre-game countdown through the timed game to a win, loss or
 * neutral end, keeping the run's node status, the player's health and lives, and the UI in step.
 * Start either plays an opening interaction with the timer paused or goes straight to the pregame,
 * and Update then counts down while the state is None and starts the game. FinishChallenge is the
 * single exit that WinChallenge, LoseChallenge, EndChallenge, deaths, falling out and the timer
 * all route through. It records the result once, so later calls do nothing. Boss scripts and UI
 * reach it through the static instance.
 */
using System;
using Landfall.Haste;
using Landfall.Haste.Music;
using UnityEngine;
using UnityEngine.SceneManagement;
using Zorro.Core;

public class Challenge : MonoBehaviour
{
	/// <summary>
	/// Set in Awake, so it refers to the challenge of the most recently loaded scene.
	/// </summary>
	public static Challenge instance;
	public bool bossFight;

	public bool overrideStartPregame;

	public bool timerOverride;

	public MusicPlaylist playlist;
	public float pregameTime = 5f;

	public float challengeDuration = 60f;

	public ChallengeState currentState = ChallengeState.None;

	public ChallengeState timeRunsOutState = ChallengeState.Lost;

	public float falloutThreshold = -50f;

	public Interaction interaction;

	public InteractionStarter startInteractionStater;

	public InteractionCameraRig cameraRig;

	public float interactionDelay;

	public bool canEnterSlowMode;

	public bool manualSpawn;

	public bool playVocal = true;

	public bool noPregame;

	public bool playMusicInPregame = true;

	public Action OnLoseChallenge;

	public Action OnStartChallenge;

	[NonSerialized] public bool pauseTimer;

	/// <summary>
	/// Health captured in Start; on any result other than a boss loss, FinishChallenge tops the
	/// player back up to this value.
	/// </summary>
	private float startHealth = 100f;

	/// <summary>
	/// True once a result is recorded; FinishChallenge checks it so only the first result counts.
	/// </summary>
	public bool currentStateIsDone => currentState switch
	{
		ChallengeState.Lost or ChallengeState.Neutral or ChallengeState.Won => true, 
		_ => false, 
	};

	private void Awake()
	{
		instance = this;
	}

	private void Start()
	{
		FragmentModifierDatabase.Instance.OnImmediateFragmentModifiers();
		Player.localPlayer.TriggerItemsOfType(ItemTriggerType.EnterRunningLevel);
		if (!overrideStartPregame)
		{
			// The timer is held while the interaction plays, and StartPregame, passed as its
			// callback, releases it.
			if ((bool)interaction)
			{
				this.pauseTimer = true;
				MonoFunctions.DelayCall(PlayInteraction, interactionDelay);
			}
			else
			{
				StartPregame();
			}
		}
		// Paired with the unsubscribe in OnDestroy, so a reloaded scene does not keep calling into
		// a destroyed challenge.
		GM_API.Died += Died;
		PlayerCharacter.localPlayer.data.canEnterSlowMode = canEnterSlowMode;
		startHealth = Player.localPlayer.data.currentHealth;
		Singleton<RunTimeCounter>.Instance.StartFragmentTimer(true);
		if (!manualSpawn)
		{
			Spawn();
		}
		if (playVocal)
		{
			PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.FoundChallenge, PlayerVocalSFX.Priority.High);
		}
		if (playMusicInPregame)
		{
			MusicPlayer.Instance.ChangePlaylist(playlist, TrackID);
		}
		else
		{
			MusicPlayer.Instance.StopPlaying();
		}
		if (HasteTransitioner.IsLoadingLike(RunHandler.RunData.currentNodeStatus))
		{
			RunHandler.RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.LoadingComplete;
		}
		if ((bool)HasteNetworking.Player)
		{
			HasteNetworking.Player.ChallengeProgress = 0f;
		}
	}

	/// <summary>
	/// Picks the playlist track: 0 outside boss fights or without a run config, otherwise the
	/// config's bossTeir.
	/// </summary>
	private int TrackID
	{
		get
		{
			if (!bossFight || !RunHandler.config)
			{
				return 0;
			}
			return RunHandler.config.bossTeir;
		}
	}

	/// <summary>
	/// Moves the node status out of a loading-like value only; any other status is left as it is.
	/// </summary>
	public void LoadingComplete()
	{
		if (HasteTransitioner.IsLoadingLike(RunHandler.RunData.currentNodeStatus))
		{
			RunHandler.RunData.currentNodeStatus = (overrideStartPregame ? NGOPlayer.PlayerNodeStatus.LoadingComplete : NGOPlayer.PlayerNodeStatus.ChallengePregame);
		}
	}

	public void Spawn()
	{
		// With no lives left, the player is not respawned but hidden, and the challenge is lost
		// immediately through Died.
		if (Player.localPlayer.data.lives > 0)
		{
			PlayerCharacter.localPlayer.RestartPlayer_Still(base.transform);
		}
		else
		{
			Died(Player.localPlayer);
			PlayerCharacter.localPlayer.Hide();
		}
	}

	private void OnDestroy()
	{
		GM_API.Died -= Died;
	}

	private void Died(Player player)
	{
		LoseChallenge();
	}

	private void FinishChallenge(ChallengeState result)
	{
		if (!currentStateIsDone)
		{
			this.currentState = result;
			// The run tier becomes 1 after a win and 4 after any other result, including Neutral.
			RunHandler.currentTier = ((result != ChallengeState.Won) ? 4 : 1);
			// A boss loss costs a life and refills health, and the waiting status reflects whether
			// any lives remain.
			if (result == ChallengeState.Lost && bossFight)
			{
				Player.localPlayer.EditLives(-1);
				Player.localPlayer.SetFullHealth();
				RunHandler.RunData.currentNodeStatus = ((Player.localPlayer.data.lives > 0) ? NGOPlayer.PlayerNodeStatus.DiedAndWaiting : NGOPlayer.PlayerNodeStatus.ZeroLivesAndWaiting);
			}
			else
			{
				// Only heals, never reduces. For example, starting at 100 and ending at 60 adds
				// 40, while ending at 120 leaves 120.
				if (Player.localPlayer.data.currentHealth < startHealth)
				{
					float amount = startHealth - Player.localPlayer.data.currentHealth;
					Player.localPlayer.AddHealth(amount);
				}
				RunHandler.RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.EnteredPortalAndWaiting;
			}
			// A won boss fight skips the end screen here, and Update keeps the player character
			// shown in that case.
			if (!bossFight || result != ChallengeState.Won)
			{
				ChallengeUI.instance.FinishChallenge(result);
			}
			Singleton<RunTimeCounter>.Instance.EndTotalTimerNoLevelSelect();
			if (result == ChallengeState.Won)
			{
				PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.WonEncounter, PlayerVocalSFX.Priority.High, 0.25f);
			}
			else if (result == ChallengeState.Lost)
			{
				PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.LostEncounter, PlayerVocalSFX.Priority.High, 0.25f);
				OnLoseChallenge?.Invoke();
			}
			if (HasteNetworking.IsMultiplayer)
			{
				HasteNetworking.Player.ChallengeOutcomeRpc(HasteNetworking.Player.OwnerClientId, (int)result);
			}
		}
	}

	public void WinChallenge()
	{
		FinishChallenge(ChallengeState.Won);
	}

	public void EndChallenge()
	{
		FinishChallenge(ChallengeState.Neutral);
	}

	public void LoseChallenge()
	{
		FinishChallenge(ChallengeState.Lost);
	}

	public void TransitionRestartLevel()
	{
		// The status is set before the transition starts because the transition's wait condition
		// reads it.
		RunHandler.RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.Loading;
		if (bossFight)
		{
			RunHandler.RunData.hasPlayedBossCutscene = true;
		}
		UI_TransitionHandler.instance.Transition(RestartLevel, "Dots", 0.3f, 0.5f, () => !RunHandler.InRun || HasteTransitioner.IsLoadingLike(RunHandler.RunData.currentNodeStatus));
	}

	private AsyncOperation RestartLevel()
	{
		Player.localPlayer.data.ResetToLevelStart();
		GM_API.OnLevelRestart();
		// Reloads the active scene by build index after the player data and game mode have been
		// reset to the level start.
		return SceneManager.LoadSceneAsync(SceneManager.GetActiveScene().buildIndex);
	}

	public void StartChallenge()
	{
		if (!UnityEngine.Object.FindAnyObjectByType<EndScene>())
		{
			RunHandler.RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.Running;
		}
		// Only the first call leaves None, so the pregame countdown and the switch to fast
		// movement can both call this without effect after the first.
		if (currentState == ChallengeState.None)
		{
			this.currentState = ChallengeState.Game;
			ChallengeUI.instance.EnableGame();
			OnStartChallenge?.Invoke();
			GM_API.OnNewLevel();
			if (PlayerCharacter.localPlayer.data.movementType == MovementType.Slow)
			{
				PlayerCharacter.localPlayer.refs.slowMovement.GoFast();
			}
			// When the pregame was silent, the music starts with the game instead.
			if (!playMusicInPregame)
			{
				MusicPlayer.Instance.ChangePlaylist(playlist, TrackID);
			}
		}
	}

	public void StartPregame()
	{
		// Pregame is the same state as None, so Update runs the countdown either way; with
		// noPregame the pregame UI is not shown, but the pause set for an interaction is still
		// cleared.
		this.pauseTimer = false;
		if (!noPregame)
		{
			this.currentState = ChallengeState.Pregame;
			ChallengeUI.instance.EnablePreGame();
		}
	}

	private void Update()
	{
		HasteNetworking.CheckHideLocalPlayerCharacter(PlayerCharacter.localPlayer, currentStateIsDone && (!bossFight || currentState != ChallengeState.Won));
		if (currentState == ChallengeState.Game)
		{
			if (!timerOverride)
			{
				// The pause only freezes the countdown; the UI still receives the current value
				// every frame.
				challengeDuration -= (this.pauseTimer ? 0f : Time.deltaTime);
				ChallengeUI.instance.SetTimer(challengeDuration);
				if (challengeDuration < 0f)
				{
					// Only Lost, Won and Neutral are acted on, and the done check in
					// FinishChallenge makes the repeated calls on later frames harmless.
					if (timeRunsOutState == ChallengeState.Lost)
					{
						LoseChallenge();
					}
					if (timeRunsOutState == ChallengeState.Won)
					{
						WinChallenge();
					}
					if (timeRunsOutState == ChallengeState.Neutral)
					{
						EndChallenge();
					}
				}
			}
		}
		else if (currentState == ChallengeState.None && !overrideStartPregame)
		{
			ChallengeUI.instance.SetPreTimer(pregameTime);
			pregameTime -= (this.pauseTimer ? 0f : Time.deltaTime);
			if (pregameTime < 0f)
			{
				StartChallenge();
			}
			// Switching to fast movement skips the rest of the countdown.
			if (PlayerCharacter.localPlayer.data.movementType == MovementType.Fast)
			{
				StartChallenge();
			}
		}
		if (PlayerCharacter.localPlayer.transform.position.y < falloutThreshold)
		{
			// In a boss fight falling kills the player instead of ending the challenge directly.
			if (bossFight)
			{
				PlayerCharacter.localPlayer.KillPlayer();
			}
			else
			{
				LoseChallenge();
			}
		}
	}

	internal float GetDifficultyPercentage()
	{
		float difficulty = RunHandler.GetDifficulty();
		int challengeMinDifficuluty = RunHandler.RunData.challengeMinDifficuluty;
		int challengeMaxDifficuluty = RunHandler.RunData.challengeMaxDifficuluty;
		// InverseLerp clamps to 0..1. With min 2, max 6 and difficulty 4 the result is 0.5, and a
		// difficulty of 8 gives 1.
		return Mathf.InverseLerp(challengeMinDifficuluty, challengeMaxDifficuluty, difficulty);
	}

	public void PlayInteraction()
	{
		// A direct interaction with its camera rig takes precedence over the starter component. If
		// neither is set, StartPregame is never called and the timer stays paused.
		if ((bool)interaction)
		{
			InteractionHandler.PlayInteraction(interaction, cameraRig, StartPregame);
		}
		else if ((bool)startInteractionStater)
		{
			startInteractionStater.PlayInteraction(StartPregame);
		}
	}
}
