using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Landfall.Haste;
using Landfall.Haste.Steam;
using TMPro;
using Unity.Netcode;
using Unity.Netcode.Transports.UTP;
using UnityEngine;
using UnityEngine.Localization;
using Xunit;
using Zorro.Core;
using Zorro.Localization;
using Zorro.UI.Modal;

namespace Tests.Part001;

public class NetworkAndAchievementTests : IDisposable
{
	private readonly List<string> log = new List<string>();

	public NetworkAndAchievementTests()
	{
		EngineLoop.Reset();
		Application.logMessageReceived += OnLog;
		PlatformSelector.Platform = new DebugPlatform();
	}

	public void Dispose()
	{
		Application.logMessageReceived -= OnLog;
		if (NetworkManager.Singleton)
		{
			UnityEngine.Object.DestroyImmediate(NetworkManager.Singleton.gameObject);
		}
		PlatformSelector.Platform = null;
	}

	private void OnLog(string condition, string stackTrace, LogType type) => log.Add(condition);

	/// <summary>
	/// A game manager as the game's prefab has it: the manager, its transport and the player
	/// prefab (an NGOPlayer with its vote question). Both lie under an inactive object, so, like
	/// assets, they wake only as copies.
	/// </summary>
	private static NetworkManager MakeManagerPrefab()
	{
		Transform assets = new GameObject("Prefabs").transform;
		assets.gameObject.SetActive(false);
		GameObject player = new GameObject("NGOPlayer");
		player.transform.SetParent(assets);
		player.AddComponent<NetworkObject>();
		player.AddComponent<NGOPlayer>().abandonQuestion = new LocalizedString("PostRelease2", "AbandonRunQuestion");
		GameObject prefab = new GameObject("NetworkManager");
		prefab.transform.SetParent(assets);
		NetworkManager manager = prefab.AddComponent<NetworkManager>();
		manager.NetworkConfig.NetworkTransport = prefab.AddComponent<UnityTransport>();
		manager.NetworkConfig.PlayerPrefab = player;
		return manager;
	}

	private static Exception Await(Awaitable awaitable)
	{
		bool done = false;
		Exception error = null;
		async void Wait()
		{
			try
			{
				await awaitable;
			}
			catch (Exception e)
			{
				error = e;
			}
			done = true;
		}
		Wait();
		Assert.True(EngineLoop.RunUntil(() => done, 100));
		return error;
	}

	[Fact]
	public void JoinStringsParse()
	{
		Assert.True(SteamPlatform.TryParseSteamUrlConnectString("steam://run/1796470//-join=76561198000000001/", out HasteNetworking.Config steam));
		Assert.Equal(HasteNetworking.State.SteamClient, steam.State);
		Assert.Equal(76561198000000001UL, steam.SteamConnectId.Value.m_SteamID);

		Assert.True(SteamPlatform.TryParseSteamUrlConnectString("steam://run/1796470//-join=x -joincode=AB12CD/", out HasteNetworking.Config relay));
		Assert.Equal(HasteNetworking.State.RelayClient, relay.State);
		Assert.Equal("AB12CD", relay.RelayJoinCode);

		Assert.False(SteamPlatform.TryParseSteamUrlConnectString("steam://run/480//-join=76561198000000001/", out _));
		Assert.False(SteamPlatform.TryParseSteamUrlConnectString("steam://run/1796470//-join=x/", out _));
	}

	/// <summary>
	/// On the debug platform stats are file based: a save writes them to stats.haste beside the
	/// save and asks the platform to sync.
	/// </summary>
	[Fact]
	public void StatsSyncWithTheSave()
	{
		string folder = Path.Combine(Path.GetTempPath(), "stats-test-" + Guid.NewGuid().ToString("N"));
		EngineLoop.PersistentDataPath = folder;
		int slot = SaveSystem.CurrentSlot;
		bool hadSave = SaveSystem.SaveSlots.TryGetValue(0, out HasteSave previousSave);
		SaveSystem.CurrentSlot = 0;
		try
		{
			HasteStats.SetStat(HasteStatType.STAT_DEATHS, 5, force: true);
			SaveSystem.Save();
			string statsFile = Path.Combine(folder, "stats.haste");
			Assert.True(EngineLoop.RunUntil(() => File.Exists(statsFile), 100));
			Assert.Contains("\"STAT_DEATHS\":5", File.ReadAllText(statsFile));
			Assert.Contains("Debug Platform Syncing stats", log);
		}
		finally
		{
			// The save made here is not left for later tests.
			if (hadSave)
			{
				SaveSystem.SaveSlots[0] = previousSave;
			}
			else
			{
				SaveSystem.SaveSlots.Remove(0);
			}
			SaveSystem.CurrentSlot = slot;
			if (Directory.Exists(folder))
			{
				Directory.Delete(folder, recursive: true);
			}
		}
	}

	[Fact]
	public void AchievementUnlocksThroughThePlatform()
	{
		AchievementHandler.Unlock(Achievements.ACH_TUTORIAL);
		Assert.Contains("[Platform] Debug platform unlock achievement: ACH_TUTORIAL", log);
	}

	/// <summary>
	/// The multiplayer screen as the scene has it: every object it switches and text it sets (each a UI child with a
	/// localized text), one option in the who-can-join box, its window animator and join code field; beside it the
	/// scene's UI manager and cursor handler.
	/// </summary>
	private static MultiplayerInviteUI MakeInviteScreen()
	{
		SingletonAsset<StaticReferences>.Instance.NetworkManagerPrefab = MakeManagerPrefab();
		new GameObject("UIManager").AddComponent<UIManager>();
		new GameObject("CursorHandler").AddComponent<CursorHandler>();
		MultiplayerInviteUI screen = new GameObject("MultiplayerInviteUI").AddComponent<MultiplayerInviteUI>();
		foreach (FieldInfo field in typeof(MultiplayerInviteUI).GetFields())
		{
			if (field.FieldType == typeof(GameObject) || field.FieldType == typeof(LocalizeUIText))
			{
				GameObject child = new GameObject(field.Name, typeof(RectTransform), typeof(CanvasGroup), typeof(TextMeshProUGUI));
				child.transform.SetParent(screen.transform);
				LocalizeUIText text = child.AddComponent<LocalizeUIText>();
				text.String = new LocalizedString("PostRelease2", field.Name);
				field.SetValue(screen, field.FieldType == typeof(GameObject) ? child : text);
			}
		}
		new GameObject("Friends").transform.SetParent(screen.whoCanJoinBox.transform);
		screen.windowAnimator = screen.gameObject.AddComponent<Animator>();
		screen.joinCodeInputField = screen.gameObject.AddComponent<TMP_InputField>();
		screen.slideInCurve = AnimationCurve.Linear(0f, 0f, 0.1f, 1f);
		screen.disconnectTextWhenHosting = new LocalizedString("PostRelease2", "StopHosting");
		EngineLoop.RunFrame();
		screen.OpenUI();
		return screen;
	}

	/// <summary>
	/// The Steam transport (what the Steam platform puts on the manager for a Steam session) needs the Steam client:
	/// with none, starting as host or as client fails with the client's error and nothing listens.
	/// </summary>
	[Fact]
	public void SteamTransportWithNoSteamClientDoesNotStart()
	{
		NetworkManager manager = MakeManagerPrefab();
		UnityEngine.Object.DestroyImmediate(manager.NetworkConfig.NetworkTransport);
		manager.NetworkConfig.NetworkTransport = manager.gameObject.AddComponent<SteamTransport>();

		Assert.Contains("no Steam client", Assert.Throws<InvalidOperationException>(() => manager.StartHost()).Message);
		Assert.False(manager.IsListening);
		Assert.Contains("no Steam client", Assert.Throws<InvalidOperationException>(() => manager.StartClient()).Message);
		Assert.False(manager.IsListening);
		Assert.False(HasteNetworking.IsMultiplayer);
	}

	/// <summary>
	/// Hosting from the screen goes through the sign-in and relay: the screen shows the join code the relay issued,
	/// and the host's player is spawned and listed. Disconnecting ends the session.
	/// </summary>
	[Fact]
	public void HostingFromTheMultiplayerScreenShowsTheJoinCodeAndDisconnectEndsIt()
	{
		MultiplayerInviteUI screen = MakeInviteScreen();
		screen.ClickStartHost();
		Assert.True(EngineLoop.RunUntil(() => HasteNetworking.CurrentConfig.State == HasteNetworking.State.RelayHost, 100));
		string joinCode = HasteNetworking.CurrentConfig.RelayJoinCode;
		Assert.False(string.IsNullOrEmpty(joinCode));
		Assert.True(screen.copyJoinCodeDisabler.activeSelf);
		Assert.Equal(joinCode, Assert.Single(screen.copyJoinCodeText.String.Arguments));
		Assert.True(screen.connectedTabParent.activeSelf);
		NGOPlayer player = HasteNetworking.Player;
		Assert.True(player.IsSpawned);
		List<NGOPlayer> players = new List<NGOPlayer>();
		foreach (NGOPlayer listed in HasteNetworking.Players)
		{
			players.Add(listed);
		}
		Assert.Equal(player, Assert.Single(players));

		screen.ClickDisconnect();
		Assert.True(EngineLoop.RunUntil(() => HasteNetworking.CurrentConfig == HasteNetworking.Config.Off, 100));
		EngineLoop.RunFrame();
		Assert.False(HasteNetworking.IsMultiplayer);
		Assert.False(player);
	}

	/// <summary>
	/// A code the relay never issued fails the join: the screen says it failed to connect and the session stays off.
	/// </summary>
	[Fact]
	public void JoiningWithACodeTheRelayNeverIssuedFailsToConnect()
	{
		MultiplayerInviteUI screen = MakeInviteScreen();
		screen.joinCodeInputField.text = "NOCODE";
		screen.ClickJoinAsClient();
		Assert.True(EngineLoop.RunUntil(() => Modal.IsOpen, 100));
		Assert.Contains("FailedToConnect", Modal.Instance.headerParent.GetComponentsInChildren<TMP_Text>().Select((TMP_Text t) => t.text));
		Assert.Contains("RelayServiceException: join code not found", log);
		Assert.Equal(HasteNetworking.Config.Off, HasteNetworking.CurrentConfig);
	}

	private static NGOPlayer Host()
	{
		SingletonAsset<StaticReferences>.Instance.NetworkManagerPrefab = MakeManagerPrefab();
		Assert.Null(Await(HasteNetworking.SetState(PlatformSelector.Platform, HasteNetworking.Config.RelayHost)));
		return HasteNetworking.Player;
	}

	/// <summary>
	/// A lone host is not among the targets of a call sent to everyone but itself: its mod messages reach nobody.
	/// </summary>
	[Fact]
	public void ALoneHostsModMessagesReachNobody()
	{
		NGOPlayer player = Host();
		Assert.Equal(PlatformSelector.Platform.NickName, player.Username);
		int received = 0;
		NGOPlayer.ModEchoAction handler = (sender, modId, command, version, data) => received++;
		NGOPlayer.ModEchoReceived += handler;
		try
		{
			for (ulong command = 0; command < 3; command++)
			{
				player.ModEchoRpc(7, command, 1, new byte[] { 1, 2, 3 });
			}
			Assert.Equal(0, received);
		}
		finally
		{
			NGOPlayer.ModEchoReceived -= handler;
		}
	}

	/// <summary>
	/// The abandon vote goes to everyone, the host included: its spawned player (a copy of the prefab) asks the
	/// prefab's question.
	/// </summary>
	[Fact]
	public void AbandonVoteOnTheSpawnedPlayerAsksItsQuestion()
	{
		NGOPlayer player = Host();
		player.StartAbandonVoteRpc(PlatformSelector.Platform.NickName, EscapeMenuAbandonPage.AbandonVote.Abandon);
		Assert.True(Modal.IsOpen);
		Assert.Contains("AbandonRunQuestion", Modal.Instance.headerParent.GetComponentsInChildren<TMP_Text>().Select((TMP_Text t) => t.text));
	}
}
