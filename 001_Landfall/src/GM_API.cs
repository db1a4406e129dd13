/*
 * Holds static game events that other code raises through the matching On* method, and each of
 * these passes the call through TryInvoke. Events that take arguments are wrapped in a lambda
 * because TryInvoke accepts only a parameterless Action.
 */
using System;
using UnityEngine;

// The game's events: code raises them through the On* methods, and game modes, items and mods subscribe.
public static class GM_API
{
	public static event Action<Player> PlayerEnteredPortal;
	public static event Action NewLevel;
	public static event Action<Player> Died;
	public static event Action LevelRestart;
	public static event Action StartNewRun;
	public static event Action<RunHandler.LastRunState> RunEnd;
	public static event Action<int> TutorialStart;
	public static event Action MainMenuPlayButton;
	public static event Action BossDeath;
	public static event Action EndBossWin;
	public static event Action SpawnedInHub;
	public static event Action<LevelSelectionNode.Data> PlayNode;
	public static event Action<GameObject> ObjectDynamicallySpawned;
	public static event Action ResetAnimator;

	// A subscriber that throws is logged and does not stop the code that raised the event.
	private static void TryInvoke(Action action)
	{
		try
		{
			// An event with no subscribers does nothing here. Subscribers run in order, and once
			// one throws, the rest of that event's subscribers are skipped for this raise.
			action?.Invoke();
		}
		catch (Exception exception)
		{
			Debug.LogException(exception);
		}
	}

	/// <summary>
	/// The inner ?. is needed because the lambda itself is never null, even when the event has no
	/// subscribers.
	/// </summary>
	public static void OnPlayerEnteredPortal(Player player) => TryInvoke(() => PlayerEnteredPortal?.Invoke(player));
	/// <summary>
	/// Parameterless events pass their current delegate directly, and TryInvoke null-checks it.
	/// </summary>
	public static void OnNewLevel() => TryInvoke(NewLevel);
	public static void OnDied(Player player) => TryInvoke(() => Died?.Invoke(player));
	public static void OnLevelRestart() => TryInvoke(LevelRestart);
	public static void OnStartNewRun() => TryInvoke(StartNewRun);
	public static void OnRunEnd(RunHandler.LastRunState state) => TryInvoke(() => RunEnd?.Invoke(state));
	public static void OnTutorialStart(int tutorialStep) => TryInvoke(() => TutorialStart?.Invoke(tutorialStep));
	public static void OnMainMenuPlayButton() => TryInvoke(MainMenuPlayButton);
	public static void OnBossDeath() => TryInvoke(BossDeath);
	public static void OnEndBossWin() => TryInvoke(EndBossWin);
	public static void OnSpawnedInHub() => TryInvoke(SpawnedInHub);
	public static void OnPlayNode(LevelSelectionNode.Data node) => TryInvoke(() => PlayNode?.Invoke(node));
	public static void OnObjectDynamicallySpawned(GameObject spawned) => TryInvoke(() => ObjectDynamicallySpawned?.Invoke(spawned));
	public static void OnResetAnimator() => TryInvoke(ResetAnimator);
}
