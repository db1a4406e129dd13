using System;
using System.Collections.Generic;
using System.IO;
using Landfall.Haste;
using Landfall.Haste.Steam;
using Unity.Netcode;
using Unity.Netcode.Transports.UTP;
using Unity.Services.Core;
using UnityEngine;
using Xunit;
using Zorro.Core;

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
	/// prefab (an NGOPlayer).
	/// </summary>
	private static NetworkManager MakeManagerPrefab()
	{
		GameObject player = new GameObject("NGOPlayer");
		player.AddComponent<NetworkObject>();
		player.AddComponent<NGOPlayer>();
		GameObject prefab = new GameObject("NetworkManager");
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
	/// Relay needs the online services; with no network, hosting fails and the session stays off.
	/// </summary>
	[Fact]
	public void RelayHostWithNoNetworkStaysOff()
	{
		SingletonAsset<StaticReferences>.Instance.NetworkManagerPrefab = MakeManagerPrefab();
		int changes = 0;
		Action changed = () => changes++;
		HasteNetworking.CurrentConfigChanged += changed;
		try
		{
			Exception error = Await(HasteNetworking.SetState(PlatformSelector.Platform, HasteNetworking.Config.RelayHost));
			Assert.IsType<RequestFailedException>(error);
			Assert.Equal(HasteNetworking.Config.Off, HasteNetworking.CurrentConfig);
			Assert.False(HasteNetworking.IsMultiplayer);
			Assert.Equal(0, changes);
		}
		finally
		{
			HasteNetworking.CurrentConfigChanged -= changed;
		}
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
	/// A host is its own client: its player object is spawned and owned by it, its variables are
	/// written, and its remote calls run on it. Shutting down ends the session.
	/// </summary>
	[Fact]
	public void HostReachesItsOwnPlayerAndLeaves()
	{
		NetworkManager manager = UnityEngine.Object.Instantiate(MakeManagerPrefab());
		Assert.True(manager.StartHost());
		Assert.True(HasteNetworking.IsMultiplayer);
		Assert.True(HasteNetworking.HasAuthority);
		NGOPlayer player = HasteNetworking.Player;
		Assert.NotNull(player);
		Assert.Equal(PlatformSelector.Platform.NickName, player.Username);

		List<(NGOPlayer, ulong, ulong, ulong, byte[])> received = new List<(NGOPlayer, ulong, ulong, ulong, byte[])>();
		NGOPlayer.ModEchoAction handler = (sender, modId, command, version, data) => received.Add((sender, modId, command, version, data));
		NGOPlayer.ModEchoReceived += handler;
		try
		{
			byte[] data = { 1, 2, 3 };
			player.ModEchoRpc(7, 8, 9, data);
			Assert.Equal((player, 7UL, 8UL, 9UL, data), Assert.Single(received));
		}
		finally
		{
			NGOPlayer.ModEchoReceived -= handler;
		}

		manager.Shutdown();
		EngineLoop.RunFrame();
		Assert.False(HasteNetworking.IsMultiplayer);
		Assert.False(player);
	}
}
