/*
 * Runs the game's multiplayer session lifecycle on Unity Netcode for GameObjects, with five modes:
 * off, Unity Relay host or client, and Steam host or client. A Config goes to SetState, which runs
 * one transition at a time behind a semaphore. Each transition shuts down and destroys any
 * existing NetworkManager, creates a fresh one from a prefab, sets up the relay transport where
 * needed, and lets the platform hook in. It then starts a host or client and announces the new
 * config through CurrentConfigChanged. Static properties work out authority and role from the live
 * NetworkManager singleton. Struct enumerators walk the connected players or their scene states.
 */
using System;
using System.Threading;
using Sirenix.Utilities;
using Steamworks;
using Unity.Netcode;
using Unity.Netcode.Transports.UTP;
using Unity.Services.Authentication;
using Unity.Services.Core;
using Unity.Services.Relay;
using Unity.Services.Relay.Models;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using Zorro.Core;
using Zorro.UI.Modal;

namespace Landfall.Haste
{
    public static class HasteNetworking
    {
        public enum State
        {
            Off,
            RelayHost,
            RelayClient,
            SteamHost,
            SteamClient,
        }

        /// <summary>
        /// Immutable description of a requested or current session. When built, only RelayClient
        /// carries a join code and only SteamClient carries a CSteamID. A relay host gets its code
        /// later, through WithRelayHostJoinCode.
        /// </summary>
        public readonly struct Config : IEquatable<Config>
        {
            public readonly State State;
            public readonly string RelayJoinCode;
            public readonly CSteamID? SteamConnectId;

            private Config(State state, string relayJoinCode, CSteamID? steamConnectId)
            {
                State = state;
                this.RelayJoinCode = relayJoinCode;
                this.SteamConnectId = steamConnectId;
            }

            public static Config Off => new(State.Off, null, null);
            public static Config RelayHost => new(State.RelayHost, null, null);

            public static Config RelayClient(string joinCode)
                => new(State.RelayClient, joinCode, null);

            /// <summary>
            /// Keeps the current State and swaps in the code, so a relay host's stored config
            /// reports the code obtained from the allocation.
            /// </summary>
            public Config WithRelayHostJoinCode(string joinCode)
                => new(State, joinCode, null);

            public static Config SteamHost => new(State.SteamHost, null, null);

            public static Config SteamClient(CSteamID steamConnectId)
                => new(State.SteamClient, null, steamConnectId);

            /// <summary>
            /// Holds when a join code is present exactly for RelayClient and a Steam id exactly for
            /// SteamClient. For example, RelayClient("X") and SteamHost pass, while
            /// RelayClient(null) fails.
            /// </summary>
            public bool Valid => (RelayJoinCode != null) == (State == State.RelayClient) &&
                                 SteamConnectId.HasValue == (State == State.SteamClient);

            public bool IsClient
                => State is State.RelayClient or State.SteamClient;

            public bool IsHost
                => State is State.RelayHost or State.SteamHost;

            public override string ToString()
            {
                var text = State.ToString();
                if (RelayJoinCode != null)
                    text += ": " + RelayJoinCode;
                if (SteamConnectId.HasValue)
                    text += ": " + SteamConnectId.ToString();
                return text;
            }

            /// <summary>
            /// Join codes are compared only for RelayClient. So a RelayHost carrying a code equals
            /// plain Config.RelayHost, and the equality check in SetStateAlreadyHoldingLockAsync
            /// skips a repeated host request.
            /// </summary>
            public bool Equals(Config other)
            {
                return State == other.State
                       && (State != State.RelayClient || RelayJoinCode == other.RelayJoinCode)
                       && SteamConnectId == other.SteamConnectId;
            }

            public override bool Equals(object obj)
            {
                return obj is Config other && Equals(other);
            }

            public override int GetHashCode()
            {
                return HashCode.Combine((int)State, RelayJoinCode, SteamConnectId);
            }

            public static bool operator ==(Config left, Config right)
            {
                return left.Equals(right);
            }

            public static bool operator !=(Config left, Config right)
            {
                return !left.Equals(right);
            }
        }

        public static bool IsMultiplayer
            => NetworkManager.Singleton && NetworkManager.Singleton.IsConnectedClient &&
               !NetworkManager.Singleton.ShutdownInProgress;

        /// <summary>
        /// Singleplayer counts as having authority, so gameplay code can check this one flag in
        /// both solo and networked play.
        /// </summary>
        public static bool HasAuthority
            => !IsMultiplayer || NetworkManager.Singleton.IsServer;

        public static bool IsClient
            => !HasAuthority;

        public static bool IsServer
            => IsMultiplayer && NetworkManager.Singleton.IsServer;

        /// Returns true if we didn't auto-connect, but are in the process of starting/joining and considering ownership of things
        public static bool IsPotentialClient =>
            NetworkManager.Singleton && NetworkManager.Singleton.IsClient &&
            !NetworkManager.Singleton.IsServer && !NetworkManager.Singleton.ShutdownInProgress;

        /// <summary>
        /// Cached local NGOPlayer. Unity's overloaded bool test makes a destroyed component read as
        /// false, so the lookup in Player runs again.
        /// </summary>
        private static NGOPlayer _playerCache;

        /// <summary>
        /// Returns null outside a session or before the local player object exists. Only a found
        /// component is cached.
        /// </summary>
        public static NGOPlayer Player
        {
            get
            {
                if (_playerCache)
                    return _playerCache;
                if (!IsMultiplayer)
                    return null;
                var localClient = NetworkManager.Singleton.LocalClient;
                if (localClient == null)
                    return null;
                var o = localClient.PlayerObject;
                if (!o)
                    return null;

                return _playerCache = o.GetComponent<NGOPlayer>();
            }
        }

        /// <summary>
        /// Looks up by NGO client id. Returns false when there is no manager, no such client, no
        /// spawned player object, or no NGOPlayer on it.
        /// </summary>
        public static bool TryGetPlayer(ulong clientId, out NGOPlayer player)
        {
            if (NetworkManager.Singleton
                && NetworkManager.Singleton.ConnectedClients.TryGetValue(clientId, out var client)
                && client.PlayerObject is var playerObject && playerObject
                && playerObject.TryGetComponent(out player))
            {
                return true;
            }
            
            player = null;
            return false;
        }
    
        /// <summary>
        /// Struct enumerable and enumerator let foreach over Players work through a pattern-matched
        /// GetEnumerator, without allocating or implementing IEnumerable.
        /// </summary>
        public struct NGOPlayerEnumerable
        {
            public NGOPlayerEnumerator GetEnumerator()
            {
                // Starts at -1 so the first MoveNext lands on index 0.
                return new NGOPlayerEnumerator(-1);
            }
        }

        public struct NGOPlayerEnumerator
        {
            private int _index;

            public NGOPlayerEnumerator(int index)
            {
                _index = index;
            }

            public NGOPlayer Current
            {
                // Reads the connected-clients list at the current index on every access rather
                // than storing the player.
                get { return NetworkManager.Singleton.ConnectedClientsList[_index].PlayerObject.GetComponent<NGOPlayer>(); }
            }
 
            public bool MoveNext()
            {
                // Ends at once when no NetworkManager exists, so enumeration yields nothing
                // outside a session.
                return NetworkManager.Singleton
                       && ++_index < NetworkManager.Singleton.ConnectedClientsList.Count;
            }
        }
    
        public static NGOPlayerEnumerable Players => default;
    
        public struct PlayerSceneStatesEnumerable
        {
            public PlayerSceneStatesEnumerator GetEnumerator()
            {
                return new PlayerSceneStatesEnumerator(-1);
            }
        }

        public struct PlayerSceneStatesEnumerator
        {
            private int _index;

            public PlayerSceneStatesEnumerator(int index)
            {
                _index = index;
            }

            /// <summary>
            /// Outside multiplayer this yields one state, fetched from HasteTransitioner, so
            /// callers treat solo and networked play alike.
            /// </summary>
            public NGOPlayer.SceneState Current =>
                IsMultiplayer
                    ? NetworkManager.Singleton.ConnectedClientsList[_index].PlayerObject.GetComponent<NGOPlayer>().PlayerSceneState
                    : HasteTransitioner.FetchSceneState();
 
            public bool MoveNext()
            {
                // The limit is 1 when not multiplayer: index 0 passes and index 1 ends the loop.
                return ++_index < (IsMultiplayer ? NetworkManager.Singleton.ConnectedClientsList.Count : 1);
            }
        }

        public static PlayerSceneStatesEnumerable PlayerSceneStates => default;

        /// <summary>
        /// An initial count of 1 makes this a mutex that can be held across awaits. Code already
        /// holding it must call SetStateAlreadyHoldingLockAsync, because waiting again would never
        /// complete.
        /// </summary>
        public static readonly SemaphoreSlim SetStateLock = new(1);
        
        /// <summary>
        /// Fire-and-forget overload that uses the selected platform. Being async void, it passes no
        /// exception back to its caller.
        /// </summary>
        public static async void SetState(Config config) => await SetState(PlatformSelector.Platform, config);
        public static async Awaitable SetState(IPlatform platform, Config config)
        {
            // Keeps two requests from interleaving their shutdown, creation and start steps.
            await SetStateLock.WaitAsync();
            try
            {
                await SetStateAlreadyHoldingLockAsync(platform, config);
            }
            finally
            {
                SetStateLock.Release();
            }
        }

        /// <summary>
        /// Replaced only when host or client start succeeds. The OnPreShutdown handler registered
        /// in SetStateAlreadyHoldingLockAsync resets it to Off.
        /// </summary>
        private static Config _currentConfig = Config.Off;

        /// <summary>
        /// Guards the one-time Unity Services initialization. It is cleared on failure so a later
        /// relay attempt retries.
        /// </summary>
        private static bool _unityServicesInitialized;

        public static Config CurrentConfig => _currentConfig;

        public static event Action CurrentConfigChanged;

        /// <summary>
        /// Public for callers that already hold SetStateLock. Calling it without the lock lets
        /// transitions overlap.
        /// </summary>
        public static async Awaitable SetStateAlreadyHoldingLockAsync(IPlatform platform, Config config)
        {
            // Uses Config equality, so requesting RelayHost while already hosting returns here,
            // even though the current config holds a join code.
            if (config == _currentConfig)
            {
                Debug.Log($"HasteNetworking.SetState {config}: already in state, skipping call");
                return;
            }

            Debug.Log($"HasteNetworking.SetState {config}");
            
            // Steam modes are rejected before anything is torn down, so a failed check leaves the
            // current session running.
            var platformSteam = platform as Steam.SteamPlatform;
            switch (config.State)
            {
                case State.SteamHost:
                case State.SteamClient:
                    if (platformSteam == null)
                        throw new Exception($"Cannot set state to {config.State} while not on Steam");
                    break;
            }

            if (NetworkManager.Singleton)
            {
                // Waits for NGO to finish shutting down before destroying its object. One more
                // frame lets the Destroy take effect, so the old instance is gone before the new
                // one is created.
                NetworkManager.Singleton.Shutdown();
                while (NetworkManager.Singleton.ShutdownInProgress)
                    await Awaitable.NextFrameAsync();
                UnityEngine.Object.Destroy(NetworkManager.Singleton.gameObject);
                await Awaitable.NextFrameAsync();
            }

            if (config.State != State.Off)
            {
                // Creates a fresh NetworkManager per session. The frame wait lets it start up and
                // become Singleton before handlers are attached.
                UnityEngine.Object.Instantiate(SingletonAsset<StaticReferences>.Instance.NetworkManagerPrefab);
                await Awaitable.NextFrameAsync();
                NetworkManager.Singleton.OnConnectionEvent += OnConnectionEvent;
                // Any later shutdown of this manager resets the current config to Off and notifies
                // listeners. This includes the shutdown at the start of the next SetState.
                NetworkManager.Singleton.OnPreShutdown += () =>
                {
                    _currentConfig = Config.Off;
                    CurrentConfigChanged?.Invoke();
                };
            
                switch (config.State)
                {
                    case State.RelayHost:
                    {
                        var joinCode = await ConfigureRelayHost(NetworkManager.Singleton);
                        // A relay host learns its join code only after allocating, so the code
                        // goes into the config that becomes current.
                        config = config.WithRelayHostJoinCode(joinCode);
                        break;
                    }
                    case State.RelayClient:
                    {
                        await ConfigureRelayClient(NetworkManager.Singleton, config.RelayJoinCode);
                        break;
                    }
                    case State.SteamHost:
                    case State.SteamClient:
                        break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(config.State), config.State, null);
                }
                // Runs after relay setup and before starting, so the platform sees the configured
                // manager and the final config.
                await platform.OnNetworkStart(NetworkManager.Singleton, config);
                
                // Host modes call StartHost and client modes call StartClient. On a false return,
                // _currentConfig is left as it was (Off if a previous session was shut down) and a
                // localized failure modal opens.
                if (config.State == State.RelayHost || config.State == State.SteamHost ? NetworkManager.Singleton.StartHost() : NetworkManager.Singleton.StartClient())
                {
                    _currentConfig = config;
                    CurrentConfigChanged?.Invoke();
                }
                else
                {
                    Modal.OpenModal(new DefaultHeaderModalOption(LocalizationSettings.StringDatabase
                        .GetLocalizedString("PostRelease2", "FailedToStartMultiplayerSession")), new CloseModalOnKeypress());
                }
            }
        }

        /// <summary>
        /// Shared setup for both relay roles: Unity Services initialized once per process, then an
        /// anonymous sign-in if not already signed in.
        /// </summary>
        static async Awaitable ConfigureRelay()
        {
            if (!_unityServicesInitialized)
            {
                // Set before awaiting, so an overlapping call does not start a second
                // initialization.
                _unityServicesInitialized = true;
                try
                {
                    await UnityServices.InitializeAsync();
                }
                catch
                {
                    _unityServicesInitialized = false;
                    throw;
                }
            }

            if (!AuthenticationService.Instance.IsSignedIn)
                await AuthenticationService.Instance.SignInAnonymouslyAsync();
        }

        static async Awaitable<string> ConfigureRelayHost(NetworkManager nm)
        {
            await ConfigureRelay();

            // Caps the relay allocation at 10 connections.
            const int maxConnections = 10;
            var a = await RelayService.Instance.CreateAllocationAsync(maxConnections);
            var t = (UnityTransport)nm.NetworkConfig.NetworkTransport;
            // Host and client both use the dtls connection type with encryption on, so the two
            // transports match.
            t.SetRelayServerData(AllocationUtils.ToRelayServerData(a, "dtls"));
            t.UseEncryption = true;
            // Clients pass this code into Config.RelayClient to join.
            var joinCode = await RelayService.Instance.GetJoinCodeAsync(a.AllocationId);
            Debug.Log($"Obtained join code from Unity Relay: {joinCode}");
            return joinCode;
        }

        static async Awaitable ConfigureRelayClient(NetworkManager nm, string joinCode)
        {
            await ConfigureRelay();

            var a = await RelayService.Instance.JoinAllocationAsync(joinCode);
            var t = (UnityTransport)nm.NetworkConfig.NetworkTransport;
            t.SetRelayServerData(AllocationUtils.ToRelayServerData(a, "dtls"));
            t.UseEncryption = true;
        }

        /// <summary>
        /// Attached to every NetworkManager created in SetStateAlreadyHoldingLockAsync.
        /// </summary>
        static void OnConnectionEvent(NetworkManager nm, ConnectionEventData eventData)
        {
            // A pure client seeing the server's id disconnect means its connection was lost or
            // never made, so a failed-to-connect modal is shown.
            if (eventData.EventType == ConnectionEvent.ClientDisconnected
                && eventData.ClientId == NetworkManager.ServerClientId
                && !nm.IsServer && nm.IsClient)
            {
                Modal.OpenModal(
                    new DefaultHeaderModalOption(LocalizationSettings.StringDatabase
                        .GetLocalizedString("PostRelease2", "FailedToConnect")),
                    new CloseModalOnKeypress());
            }

            // PeerConnected reports other players. The join banner shows only if the UI singleton
            // exists and the peer's player object can already be found.
            if (
                eventData.EventType == ConnectionEvent.PeerConnected
                && Singleton<UI_PlayerJoin>.Instance
                && TryGetPlayer(eventData.ClientId, out var player)
                )
            {
                Singleton<UI_PlayerJoin>.Instance.DisplayPlayerJoin(player);
            }
        }

        /// <summary>
        /// Unscaled seconds the local player has stayed finished. It is cleared on any unfinished
        /// call.
        /// </summary>
        private static float _unscaledTimeSinceFinished;

        /// <summary>
        /// Meant to be called each frame. In multiplayer, once finished frames add up to more than
        /// one second, the character is hidden, and Hide is called again on every later finished
        /// frame. At 60 fps that first happens on about the 61st finished frame.
        /// </summary>
        public static void CheckHideLocalPlayerCharacter(PlayerCharacter localPlayer, bool iAmFinished)
        {
            if (iAmFinished)
            {
                _unscaledTimeSinceFinished += Time.unscaledDeltaTime;
                if (_unscaledTimeSinceFinished > 1f && IsMultiplayer)
                {
                    localPlayer.Hide();
                }
            }
            else
            {
                _unscaledTimeSinceFinished = 0f;
            }
        }
    }
}
