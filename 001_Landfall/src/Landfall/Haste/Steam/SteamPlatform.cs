using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using Landfall.Modding;
using Steamworks;
using Unity.Netcode;
using Zorro.ControllerSupport;
using Zorro.Core;
using Zorro.Core.CLI;

namespace Landfall.Haste.Steam {
    public class SteamPlatform : IPlatform {
        /// <summary>
        /// Packs the 64-bit Steam ID of the signed-in user into data0, tagged with the Steam kind
        /// so SetPlayedWith can recognise it later.
        /// </summary>
        public PlatformId UserID => new PlatformId {
            kind = PlatformIdKind.Steam,
            data0 = SteamUser.GetSteamID().m_SteamID
        };
        public string NickName => SteamFriends.GetPersonaName();
        public Texture2D GamerPicture => null;
        /// <summary>
        /// Set only by GameOverlayActivated, so it changes only while Steam callbacks are being
        /// pumped.
        /// </summary>
        public bool IsSystemOverlayOpen { get; private set; }
        public bool IsQuitAllowed => true;
        
        /// <summary>
        /// The same number is written literally into SteamUrlConnectString and
        /// TryParseSteamUrlConnectString, so all three must agree.
        /// </summary>
        public static AppId_t AppId => new AppId_t(1796470);
        /// <summary>
        /// Raised by the floating text input callback; each OnscreenKeyboard call adds a one-shot
        /// handler to it.
        /// </summary>
        private event Action FloatingGamepadTextInputDismissed;
        /// <summary>
        /// The Callback objects are kept in fields so they stay referenced for as long as this
        /// platform object lives.
        /// </summary>
        private Callback<FloatingGamepadTextInputDismissed_t> _floatingGamepadTextInputDismissed;
        private Callback<NewUrlLaunchParameters_t> _newUrlLaunchParameters;
        private Callback<GameRichPresenceJoinRequested_t> _gameRichPresenceJoinRequested;
        private Callback<GameOverlayActivated_t> _gameOverlayActivated;

        /// <summary>
        /// The join string last published as rich presence, or null when there is no session; read
        /// by InviteFriendsDialog and SteamUrlConnectString.
        /// </summary>
        private string _currentRichPresenceJoinString;
        /// <summary>
        /// Holds the delegate passed to native code so it stays reachable while native code keeps
        /// only a pointer to it.
        /// </summary>
        private SteamAPIWarningMessageHook_t steamWarningMessageHook;
        
        /// <summary>
        /// Every failure returns a faulted awaitable instead of throwing. The checks run in order:
        /// struct packing, binary versions, relaunch through Steam, then SteamAPI.InitEx.
        /// </summary>
        public Awaitable Initialize() {
            if (!Packsize.Test()) {
                const string msg = "[Steamworks.NET] Packsize Test returned false, the wrong version of Steamworks.NET is being run in this platform.";
                Debug.LogError(msg);
                return AwaitableUtility.FromException(new Exception(msg));
            }

            if (!DllCheck.Test()) {
                const string msg = "[Steamworks.NET] DllCheck Test returned false, One or more of the Steamworks binaries seems to be the wrong version.";
                Debug.LogError(msg);
                return AwaitableUtility.FromException(new Exception(msg));
            }

            try {
                // When this returns true, the process was not started by Steam and Steam will
                // relaunch it, so this instance quits.
                if (SteamAPI.RestartAppIfNecessary(AppId)) {
                    Application.Quit();
                    return AwaitableUtility.FromException(new Exception("SteamAPI.RestartAppIfNecessary"));
                }

                // Unnamed result codes fall back to the enum name, and any extra text from Steam
                // is appended to the message.
                var initResult = SteamAPI.InitEx(out var pszErrMsg);
                if (initResult != ESteamAPIInitResult.k_ESteamAPIInitResult_OK) {
                    var msg = initResult switch {
                        ESteamAPIInitResult.k_ESteamAPIInitResult_FailedGeneric => "SteamAPI_Init() failed.",
                        ESteamAPIInitResult.k_ESteamAPIInitResult_NoSteamClient => "No Steam client.",
                        ESteamAPIInitResult.k_ESteamAPIInitResult_VersionMismatch => "Steam version mismatch.",
                        _ => initResult.ToString(),
                    };

                    if (!string.IsNullOrWhiteSpace(pszErrMsg))
                        msg += " " + pszErrMsg;

                    Debug.LogError(msg);
                    return AwaitableUtility.FromException(new Exception(msg));
                }
            } catch (DllNotFoundException e) { 
                const string msg = "[Steamworks.NET] Could not load [lib]steam_api.dll/so/dylib. It's likely not in the correct location.\n";
                Debug.LogError(msg + e);
                if (!Application.isEditor) {
                    Application.Quit();
                }
                return AwaitableUtility.FromException(new Exception(msg + e));
            }

            // Registered only after a successful init, since the hook is a Steam client call.
            SteamClient.SetWarningMessageHook(steamWarningMessageHook = SteamWarningMessageHook);
            
            SteamAchievements.Init();
            _floatingGamepadTextInputDismissed = Callback<FloatingGamepadTextInputDismissed_t>.Create(_ => {
                FloatingGamepadTextInputDismissed?.Invoke();
            });

            // Subscribed before PerformLoadPass so it sees this pass. The |= only ever enables the
            // debug UI when at least one item loaded; it never turns it off.
            Modloader.LoadPassComplete += () => {
                DebugUIHandler.AllowOpen |= Modloader.LoadedItems.Count > 0;
            };
            Modloader.PerformLoadPass(preload: false);
            var handler = new GameObject("Steam Platform") {
                hideFlags = HideFlags.DontSave
            };
            // The handler object survives scene loads, so its EventLoopPumper keeps running Steam
            // callbacks for the whole session.
            UnityEngine.Object.DontDestroyOnLoad(handler);
            handler.AddComponent<EventLoopPumper>();
            _gameOverlayActivated = Callback<GameOverlayActivated_t>.Create(GameOverlayActivated);
            _gameRichPresenceJoinRequested = Callback<GameRichPresenceJoinRequested_t>.Create(GameRichPresenceJoinRequested);
            _newUrlLaunchParameters = Callback<NewUrlLaunchParameters_t>.Create(_ => NewUrlLaunchParameters());

            // Called once directly so that a join command line present at startup is handled, not
            // only later URL launches.
            NewUrlLaunchParameters();
            return AwaitableUtility.CompletedAwaitable;
        }

        [AOT.MonoPInvokeCallback(typeof(SteamAPIWarningMessageHook_t))]
        private void SteamWarningMessageHook(int severity, StringBuilder text) {
            switch (severity) {
                case 0:
                    Debug.Log($"[Steam] {text}");
                    break;

                case 1:
                    Debug.LogWarning($"[Steam] {text}");
                    break;

                default:
                    Debug.LogError($"[Steam, severity={severity}] {text}");
                    break;
            }
        }

        public bool IsSteamRunningOnSteamDeck() => SteamUtils.IsSteamRunningOnSteamDeck();
        /// <summary>
        /// Files are written one after another, pairing each name with the data at the same index;
        /// dataToSave must be at least as long as fileNames.
        /// </summary>
        public async Awaitable SaveFiles(string[] fileNames, byte[][] dataToSave) {
            for (var i = 0; i < fileNames.Length; i++) {
                await SaveFile(fileNames[i], dataToSave[i]);
            }
        }

        /// <summary>
        /// Only IO failures are retried, up to 10 attempts 0.1 seconds apart; any other result
        /// throws at once. After 10 IO failures the last result is thrown.
        /// </summary>
        public async Awaitable SaveFile(string fileName, byte[] dataToSave) {
            const int maxAttempts = 10;
            RemoteStorageFileWriteAsyncComplete_t res = default;
            for (var attempt = 0; attempt < maxAttempts; attempt++) {
                res = await SteamworksAsync.ToAsync<RemoteStorageFileWriteAsyncComplete_t>(SteamRemoteStorage.FileWriteAsync(fileName, dataToSave, (uint)dataToSave.Length));

                if (res.m_eResult == EResult.k_EResultOK) {
                    Debug.Log($"Saved file {fileName} to steam cloud");
                    return;
                }

                if (res.m_eResult != EResult.k_EResultIOFailure)
                    throw new Exception(res.m_eResult.ToString());

                // Retry on IO failure
                Debug.LogWarning($"Failed to save file {fileName} to steam cloud due to k_EResultIOFailure.");
                await Awaitable.WaitForSecondsAsync(0.1f);
            }

            throw new Exception(res.m_eResult.ToString());
        }

        public async Awaitable<byte[][]> LoadFiles(string[] fileNames) {
            var dataRead = new byte[fileNames.Length][];
            for (int i = 0; i < fileNames.Length; i++) {
                dataRead[i] = await LoadFile(fileNames[i]);
            }
            return dataRead;
        }

        /// <summary>
        /// A size of 0 from Steam, which includes a file that does not exist, yields null without
        /// any read call.
        /// </summary>
        public async Awaitable<byte[]> LoadFile(string fileName) {
            int size = SteamRemoteStorage.GetFileSize(fileName);
            if (size == 0)
                return null;
            byte[] result = await FileReadAllAsync(fileName, (uint)size);
            Debug.Log($"Loaded file {fileName} from steam cloud");
            return result;
        }

        /// <summary>
        /// Reads in a loop, requesting the remaining size - offset bytes each time and advancing by
        /// the bytes actually read, until the whole file is in data. Returns null if the file
        /// vanished between the size check and the read.
        /// </summary>
        private static async Awaitable<byte[]> FileReadAllAsync(string fileName, uint size) {
            uint offset = 0;
            byte[] data = new byte[size];
            while (offset < size) {
                var res = await SteamworksAsync.ToAsync<RemoteStorageFileReadAsyncComplete_t>(SteamRemoteStorage.FileReadAsync(fileName, offset, size - offset));
                if (res.m_eResult == EResult.k_EResultFileNotFound) {
                    Debug.Log("No save found on steam cloud, returning null");
                    return null;
                }
                if (res.m_eResult != EResult.k_EResultOK)
                    throw new Exception($"Failed to read file {fileName} from steam cloud: {res.m_eResult}");

                // The first chunk starts at offset 0, so it is completed straight into data.
                if (offset == 0) {
                    bool success = SteamRemoteStorage.FileReadAsyncComplete(res.m_hFileReadAsync, data, res.m_cubRead);
                    if (!success) throw new Exception($"Failed to read file {fileName} from steam cloud: FileReadAsyncComplete returned false (handle={res.m_hFileReadAsync} result={res.m_eResult} offset={res.m_nOffset} bytesRead={res.m_cubRead})");

                } else {
                    // Later chunks go into a temporary buffer sized to the bytes read, then are
                    // copied into data at the current offset.
                    byte[] readIntoBuffer = new byte[res.m_cubRead];
                    bool success = SteamRemoteStorage.FileReadAsyncComplete(res.m_hFileReadAsync, readIntoBuffer, res.m_cubRead);
                    Array.Copy(readIntoBuffer, 0, data, offset, readIntoBuffer.Length);
                    if (!success) throw new Exception($"Failed to read file {fileName} from steam cloud: FileReadAsyncComplete returned false (handle={res.m_hFileReadAsync} result={res.m_eResult} offset={res.m_nOffset} bytesRead={res.m_cubRead})");
                }
                offset += res.m_cubRead;
            }
            return data;
        }

        public Awaitable DeleteFile(string fileName) {
            // Overwrites the file with one byte rather than removing it, so a later LoadFile sees
            // size 1 and returns that byte instead of null.
            return SaveFile(fileName, new byte[] { 0x30 });
        }

        public void SavePlayerPrefs() {}

        /// <summary>
        /// Stats live with Steam, so SyncStats hands off to SteamAchievements instead of writing a
        /// file.
        /// </summary>
        public bool StatsAreFileBased => false;
        public void SyncStats() {
            SteamAchievements.SyncStats();
        }

        /// <summary>
        /// Returns the name unchanged; no filtering is done on this platform.
        /// </summary>
        public Awaitable<string> ProfanityFilterUsername(string username) {
            return AwaitableUtility.FromResult(username);
        }

        public Awaitable UnlockAchievement(Achievements achievement) {
            SteamAchievements.SetAchievement(achievement);
            return AwaitableUtility.CompletedAwaitable;
        }

        public Awaitable ClearAchievementsProgress() {
            SteamAchievements.ClearAchievements();
            return AwaitableUtility.CompletedAwaitable;
        }

        public void StartCpuLoad() { }
        public void EndCpuLoad() { }

        /// <summary>
        /// Maps Steam's language name to a locale code, then looks that code up in the project's
        /// available locales. Returns null if Steam's name is not listed or the project has no
        /// locale with that code, for example "koreana" gives "ko".
        /// </summary>
        public Locale GetDefaultLocale() {
            var steamLanguage = SteamApps.GetCurrentGameLanguage();
            var languageCode = steamLanguage switch {
                "arabic" => "ar",
                "bulgarian" => "bg",
                "schinese" => "zh-CN",
                "tchinese" => "zh-TW",
                "czech" => "cs",
                "danish" => "da",
                "dutch" => "nl",
                "english" => "en",
                "finnish" => "fi",
                "french" => "fr",
                "german" => "de",
                "greek" => "el",
                "hungarian" => "hu",
                "indonesian" => "id",
                "italian" => "it",
                "japanese" => "ja",
                "koreana" => "ko",
                "norwegian" => "no",
                "polish" => "pl",
                "portuguese" => "pt",
                "brazilian" => "pt-BR",
                "romanian" => "ro",
                "russian" => "ru",
                "spanish" => "es",
                "latam" => "es-419",
                "swedish" => "sv",
                "thai" => "th",
                "turkish" => "tr",
                "ukrainian" => "uk",
                "vietnamese" => "vi",
                _ => null
            };
            if (languageCode == null) {
                Debug.Log($"Steam Language \"{steamLanguage}\" is not supported");
                return null;
            }
            var newLocale = LocalizationSettings.AvailableLocales.GetLocale(new LocaleIdentifier(languageCode));

            if (!(newLocale != null)) {
                Debug.Log($"Locale identifier code \"{languageCode}\" not found in AvailableLocales");
                return null;
            }
            return newLocale;
        }

        /// <summary>
        /// Typed text reaches the game as character events, so OnscreenKeyboard resolves with null
        /// rather than the text.
        /// </summary>
        public OnscreenKeyboardSupportedKind OnscreenKeyboardSupported => SteamUtils.IsSteamInBigPictureMode()
            ? OnscreenKeyboardSupportedKind.SendsCharacterEvents
            : OnscreenKeyboardSupportedKind.NotSupported;

        /// <summary>
        /// An unlisted kind throws synchronously instead of returning a faulted awaitable. If Steam
        /// refuses to show the input, the message says whether Big Picture mode was the likely
        /// cause.
        /// </summary>
        public Awaitable<string> OnscreenKeyboard(OnscreenKeyboardOpenKind kind, string title, RectInt avoidRect) {
            var mode = kind switch {
                OnscreenKeyboardOpenKind.Alphanumeric => EFloatingGamepadTextInputMode.k_EFloatingGamepadTextInputModeModeSingleLine,
                OnscreenKeyboardOpenKind.Numeric => EFloatingGamepadTextInputMode.k_EFloatingGamepadTextInputModeModeNumeric,
                _ => throw new ArgumentOutOfRangeException(nameof(kind), kind, null)
            };
            var success = SteamUtils.ShowFloatingGamepadTextInput(mode, avoidRect.x, avoidRect.y, avoidRect.width, avoidRect.height);
            if (!success) {
                return AwaitableUtility.FromException<string>(new Exception(SteamUtils.IsSteamInBigPictureMode()
                    ? "Failed to open steam onscreen keyboard"
                    : "Failed to open steam onscreen keyboard: Steam must be in Big Picture mode for onscreen keyboard to work"));
            }
            
            Debug.Log($"Opening Steam onscreen keyboard");

            var source = new AwaitableCompletionSource<string>();

            // Unsubscribes itself before completing, so each call's source is completed once;
            // every keyboard call still pending completes on the same dismissal.
            void Dismissed() {
                FloatingGamepadTextInputDismissed -= Dismissed;
                source.SetResult(null);
            }
            FloatingGamepadTextInputDismissed += Dismissed;
            return source.Awaitable;
        }

        private void GameOverlayActivated(GameOverlayActivated_t param) {
            // Steam reports the overlay state as a number; any nonzero value means open.
            IsSystemOverlayOpen = param.m_bActive != 0;
        }
        
        private void GameRichPresenceJoinRequested(GameRichPresenceJoinRequested_t arg) {
            Debug.Log($"SteamPlatform.GameRichPresenceJoinRequested {arg.m_steamIDFriend}: {arg.m_rgchConnect}");
            // A friend's join request carries the same connect string that OnNetworkStart
            // publishes, so it goes through the same parser as a launch command line.
            ConnectToCommandline(arg.m_rgchConnect);
        }

        private void NewUrlLaunchParameters() {
            // Reads at most 1024 characters of the command line Steam passed with the launch URL.
            SteamApps.GetLaunchCommandLine(out var commandLine, 1024);
            Debug.Log($"SteamPlatform.NewUrlLaunchParameters {commandLine}");
            if (commandLine == null) return;
            ConnectToCommandline(commandLine);
        }

        /// <summary>
        /// Declared async void, so callers cannot await it or catch errors from SetState; nothing
        /// happens if no join argument is found.
        /// </summary>
        private async void ConnectToCommandline(string commandLine) {
            if (TryParseCommandline(commandLine, out var config)) {
                await HasteNetworking.SetState(this, config);
            }
        }

        /// <summary>
        /// Splits on spaces and returns the first recognised token. For example, "-x -join=42"
        /// gives SteamClient(42); a "-join=" whose value is not a number is skipped and scanning
        /// continues; "-joincode=" with nothing after it yields an empty relay code.
        /// </summary>
        private static bool TryParseCommandline(string commandLine, out HasteNetworking.Config config) {
            foreach (string arg in commandLine.Split(' ', StringSplitOptions.RemoveEmptyEntries)) {
                if (arg.StartsWith("-join=") && ulong.TryParse(arg[6..], out var clid)) {
                    // Join Steam Player
                    CSteamID steamId = new CSteamID(clid);
                    config = HasteNetworking.Config.SteamClient(steamId);
                    return true;
                } else if (arg.StartsWith("-joincode=")) {
                    var joincode = arg[10..];
                    config = HasteNetworking.Config.RelayClient(joincode);
                    return true;
                }
            }
            config = default;
            return false;
        }
        
        public Awaitable<bool> CheckCanPlayMultiplayer() => AwaitableUtility.FromResult(true);

        /// <summary>
        /// Host and Steam client states swap in the Steam transport. Host, client and relay each
        /// produce a join string, and only then is rich presence maintained.
        /// </summary>
        public Awaitable OnNetworkStart(NetworkManager nm, HasteNetworking.Config config) {
            string joinString;
            if (config.State == HasteNetworking.State.SteamHost) {
                ConfigureServer(nm);
                joinString = $"-join={SteamUser.GetSteamID().m_SteamID}";
            } else if (config.State == HasteNetworking.State.SteamClient && config.SteamConnectId is {} serverId) {
                ConfigureClient(nm, serverId);
                joinString = $"-join={serverId.m_SteamID}";
            } else if (config.RelayJoinCode != null) {
                joinString = $"-joincode={config.RelayJoinCode}";
            } else {
                joinString = null;
            }

            if (joinString != null) {
                // Captured by both handlers so that connection events arriving after pre-shutdown
                // do not publish presence again.
                bool shutDown = false;
                nm.OnConnectionEvent += (manager, _) => {
                    if (shutDown)
                        return;
                    // Reported as the group size each time a connection event fires, so the count
                    // follows joins and leaves.
                    var numOtherPlayers = manager.ConnectedClients.Count;
                    SteamFriends.SetRichPresence("connect", joinString);
                    SteamFriends.SetRichPresence("steam_player_group", joinString); // "party" id
                    SteamFriends.SetRichPresence("steam_player_group_size", numOtherPlayers.ToString(CultureInfo.InvariantCulture));
                    _currentRichPresenceJoinString = joinString;
                };
                nm.OnPreShutdown += () => {
                    shutDown = true;
                    // Shutdown, remove rich presence values.
                    if (PlatformSelector.Platform is SteamPlatform) {
                        SteamFriends.SetRichPresence("connect", null);
                        SteamFriends.SetRichPresence("steam_player_group", null);
                        SteamFriends.SetRichPresence("steam_player_group_size", null);
                        _currentRichPresenceJoinString = null;
                    }
                };
            }

            return AwaitableUtility.CompletedAwaitable;
        }

        private void ConfigureClient(NetworkManager nm, CSteamID csteamid) {
            // The existing transport component is destroyed and replaced before the network
            // manager starts, and the client is pointed at the host's Steam ID.
            UnityEngine.Object.Destroy(nm.NetworkConfig.NetworkTransport);
            var transport = nm.gameObject.AddComponent<SteamTransport>();
            nm.NetworkConfig.NetworkTransport = transport;
            transport.connectSteamId.SetSteamID(csteamid);
        }

        private void ConfigureServer(NetworkManager nm) {
            UnityEngine.Object.Destroy(nm.NetworkConfig.NetworkTransport);
            var transport = nm.gameObject.AddComponent<SteamTransport>();
            // Only the host gets the approval callback, so incoming connections pass through
            // ValidateConnection.
            transport.ConnectionApprovalCallbackSteamId += ValidateConnection;
            nm.NetworkConfig.NetworkTransport = transport;
        }

        /// <summary>
        /// Rejects everyone while no GameHandler exists. In a non-public lobby, or when the invite
        /// UI is absent, a peer must be identified by a Steam ID and be an immediate friend. In a
        /// public lobby anyone is accepted.
        /// </summary>
        private bool ValidateConnection(SteamNetworkingIdentity arg) {
            if (!GameHandler.Instance) {
                Debug.LogError($"GameHandler.Instance null in SteamPlatform.ValidateConnection");
                return false;
            }
            if (MultiplayerInviteUI.Instance == null || !MultiplayerInviteUI.Instance.IsPublicLobby) {
                if (arg.m_eType != ESteamNetworkingIdentityType.k_ESteamNetworkingIdentityType_SteamID) {
                    Debug.Log($"SteamPlatform.ValidateConnection failed, not SteamID: {arg}");
                    return false;
                }
                if (!SteamFriends.HasFriend(arg.GetSteamID(), EFriendFlags.k_EFriendFlagImmediate)) {
                    Debug.Log($"SteamPlatform.ValidateConnection failed, not friend: {arg}");
                    return false;
                }
            }
            
            Debug.Log($"SteamPlatform.ValidateConnection success: {arg}");
            return true;
        }

        /// <summary>
        /// Passes the current join string, which is null when no session has started, and reports
        /// NoError regardless of what the overlay does.
        /// </summary>
        public Awaitable<InviteFriendsDialogResult> InviteFriendsDialog() {
            var connectString = _currentRichPresenceJoinString;
            Debug.Log($"SteamFriends.ActivateGameOverlayInviteDialogConnectString({connectString})");
            SteamFriends.ActivateGameOverlayInviteDialogConnectString(connectString);
            return AwaitableUtility.FromResult(InviteFriendsDialogResult.NoError);
        }

        public string SteamUrlConnectString => _currentRichPresenceJoinString != null ? $"steam://run/1796470//{_currentRichPresenceJoinString}/" : null;

        public static bool TryParseSteamUrlConnectString(string code, out HasteNetworking.Config config) {
            const string prefix = "steam://run/1796470//";
            if (!code.StartsWith(prefix)) {
                config = default;
                return false;
            }
            code = code[prefix.Length..].Trim('/');
            return TryParseCommandline(code, out config);
        }

        public void SetPlayedWith(string username, PlatformId platformId) {
            // IDs from other platforms are ignored, since Steam can only record Steam IDs.
            if (platformId.kind == PlatformIdKind.Steam) {
                var id = platformId.data0;
                Debug.Log($"SteamFriends.SetPlayedWith({id})");
                SteamFriends.SetPlayedWith(new CSteamID(id));
            }
        }

        public void ManuallyPumpEventLoop() {
            // Lets callers run Steam callbacks outside the per-frame Update, for example while
            // frames are not advancing.
            EventLoopPumper.Do();
        }

        [Flags]
        enum GlyphFlags : uint {
            Knockout = 0,
            Light = 1 << 0,
            Dark = 1 << 1,
            Greyscale = 1 << 4,
            Outline = 1 << 5
        }

        /// <summary>
        /// Equals Greyscale | Outline from GlyphFlags (16 + 32).
        /// </summary>
        const uint SteamGlyphFlags = 0x30;

        /// Cached Steam glyph sprites
        private readonly Dictionary<EInputActionOrigin, Sprite> _steamGlyphCache = new();

        /// <summary>
        /// Returns null off the Steam Deck, for unknown controllers and for controls without a
        /// Steam mapping. Otherwise it translates the control to the connected controller's action
        /// origin and loads Steam's PNG glyph once per origin. A PNG that fails to load is not
        /// cached, so it is tried again on the next call.
        /// </summary>
        public Sprite SteamGlyph(InputControl inputControl) {
            if (!IsSteamRunningOnSteamDeck()) {
                return null; // Only supported on Deck
            }

            // A GamepadType not listed here throws instead of returning null.
            var inputType = InputHandler.FindGamepadType(inputControl.device) switch {
                GamepadType.Unknown => ESteamInputType.k_ESteamInputType_Unknown,
                GamepadType.Xbox => ESteamInputType.k_ESteamInputType_XBoxOneController,
                GamepadType.PlayStation4 => ESteamInputType.k_ESteamInputType_PS4Controller,
                GamepadType.PlayStation => ESteamInputType.k_ESteamInputType_PS5Controller,
                GamepadType.SteamDeck => ESteamInputType.k_ESteamInputType_SteamDeckController,
                _ => throw new ArgumentOutOfRangeException()
            };
            
            if (inputType is ESteamInputType.k_ESteamInputType_Unknown)
                return null;

            var baseAction = GetBaseSteamInputAction(RemoveRootFromPath(inputControl.path));
            if (baseAction is EInputActionOrigin.k_EInputActionOrigin_None)
                return null;
            
            // The base actions are expressed as Xbox 360 origins; Steam translates them to the
            // matching origin of the actual controller type.
            var actionOrigin = SteamInput.TranslateActionOrigin(inputType, baseAction);
            
            if (_steamGlyphCache.TryGetValue(actionOrigin, out var cachedSprite)) {
                return cachedSprite;
            }

            for (uint i = 0; i < 100; i++) {
                Debug.Log($"{i:X} ==> {SteamInput.GetGlyphPNGForActionOrigin(actionOrigin, ESteamInputGlyphSize.k_ESteamInputGlyphSize_Medium, i)}");
            }
            
            var path = SteamInput.GetGlyphPNGForActionOrigin(actionOrigin, ESteamInputGlyphSize.k_ESteamInputGlyphSize_Medium, SteamGlyphFlags);
            
            // The 2x2 size is replaced when LoadImage decodes the PNG.
            var texture = new Texture2D(2, 2);
            if (!texture.LoadImage(File.ReadAllBytes(path))) {
                UnityEngine.Object.Destroy(texture);
                return null;
            }

            // Create Steam glyph sprite
            var sprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), Vector2.zero);
            Debug.Log($"Fetched Steam sprite for {inputControl} ({actionOrigin}): {path}");
            _steamGlyphCache[actionOrigin] = sprite;

            return sprite;
        }
        
        /// <summary>
        /// Drops the device segment from an Input System path: "/Gamepad/leftStick/x" has its next
        /// slash at index 8 and returns "leftStick/x". A path with no second slash comes back
        /// unchanged, and null or empty gives an empty string.
        /// </summary>
        private static string RemoveRootFromPath(string inputControlPath) {
            if (string.IsNullOrEmpty(inputControlPath))
                return string.Empty;

            int startIndex = (inputControlPath[0] == '/') ? 1 : 0;
            int nextSlash = inputControlPath.IndexOf('/', startIndex);

            if (nextSlash == -1) {
                // No slash found after the first one
                return inputControlPath;
            }

            if (nextSlash == inputControlPath.Length) {
                return String.Empty;
            }

            return inputControlPath[(nextSlash + 1)..];
        }

        /// <summary>
        /// Maps device-local control paths to base action origins. The x and y axes of a stick or
        /// dpad map to the whole-stick or dpad move origin, and a few PlayStation and Switch
        /// buttons map to their own origins. Anything else gives None, which makes SteamGlyph
        /// return null.
        /// </summary>
        private static EInputActionOrigin GetBaseSteamInputAction(string controlLocalPath) => controlLocalPath switch {
            "buttonSouth" => EInputActionOrigin.k_EInputActionOrigin_XBox360_A,
            "buttonEast" => EInputActionOrigin.k_EInputActionOrigin_XBox360_B,
            "buttonWest" => EInputActionOrigin.k_EInputActionOrigin_XBox360_X,
            "buttonNorth" => EInputActionOrigin.k_EInputActionOrigin_XBox360_Y,
            "leftShoulder" => EInputActionOrigin.k_EInputActionOrigin_XBox360_LeftBumper,
            "rightShoulder" => EInputActionOrigin.k_EInputActionOrigin_XBox360_RightBumper,
            "start" => EInputActionOrigin.k_EInputActionOrigin_XBox360_Start,
            "select" => EInputActionOrigin.k_EInputActionOrigin_XBox360_Back,
            "leftTrigger" => EInputActionOrigin.k_EInputActionOrigin_XBox360_LeftTrigger_Pull,
            "leftTriggerButton" => EInputActionOrigin.k_EInputActionOrigin_XBox360_LeftTrigger_Click,
            "rightTrigger" => EInputActionOrigin.k_EInputActionOrigin_XBox360_RightTrigger_Pull,
            "rightTriggerButton" => EInputActionOrigin.k_EInputActionOrigin_XBox360_RightTrigger_Click,
            "leftStick" or "leftStick/x" or "leftStick/y" => EInputActionOrigin.k_EInputActionOrigin_XBox360_LeftStick_Move,
            "leftStickPress" => EInputActionOrigin.k_EInputActionOrigin_XBox360_LeftStick_Click,
            "leftStick/up" => EInputActionOrigin.k_EInputActionOrigin_XBox360_LeftStick_DPadNorth,
            "leftStick/down" => EInputActionOrigin.k_EInputActionOrigin_XBox360_LeftStick_DPadSouth,
            "leftStick/left" => EInputActionOrigin.k_EInputActionOrigin_XBox360_LeftStick_DPadWest,
            "leftStick/right" => EInputActionOrigin.k_EInputActionOrigin_XBox360_LeftStick_DPadEast,
            "rightStick" or "rightStick/x" or "rightStick/y" => EInputActionOrigin.k_EInputActionOrigin_XBox360_RightStick_Move,
            "rightStickPress" => EInputActionOrigin.k_EInputActionOrigin_XBox360_RightStick_Click,
            "rightStick/up" => EInputActionOrigin.k_EInputActionOrigin_XBox360_RightStick_DPadNorth,
            "rightStick/down" => EInputActionOrigin.k_EInputActionOrigin_XBox360_RightStick_DPadSouth,
            "rightStick/left" => EInputActionOrigin.k_EInputActionOrigin_XBox360_RightStick_DPadWest,
            "rightStick/right" => EInputActionOrigin.k_EInputActionOrigin_XBox360_RightStick_DPadEast,
            "dpad/up" => EInputActionOrigin.k_EInputActionOrigin_XBox360_DPad_North,
            "dpad/down" => EInputActionOrigin.k_EInputActionOrigin_XBox360_DPad_South,
            "dpad/left" => EInputActionOrigin.k_EInputActionOrigin_XBox360_DPad_West,
            "dpad/right" => EInputActionOrigin.k_EInputActionOrigin_XBox360_DPad_East,
            "dpad" or "dpad/x" or "dpad/y" => EInputActionOrigin.k_EInputActionOrigin_XBox360_DPad_Move,
            "micButton" => EInputActionOrigin.k_EInputActionOrigin_PS5_Mute,
            "touchpadButton" => EInputActionOrigin.k_EInputActionOrigin_PS5_RightPad_Click,
            "capture" => EInputActionOrigin.k_EInputActionOrigin_Switch_Capture,
            _ => EInputActionOrigin.k_EInputActionOrigin_None
        };

        internal class EventLoopPumper: MonoBehaviour {
            // Shutdown Steams even loop when the app is closed
            public void OnApplicationQuit() {
                try {
                    SteamAPI.Shutdown();
                    if (PlatformSelector.Platform is SteamPlatform) {
                        PlatformSelector.Platform = null;
                    }
                } catch (Exception exception) {
                    Debug.LogException(exception);
                }
            }

            /// <summary>
            /// Runs callbacks only after the Steamworks.NET dispatcher is initialised, so pumping
            /// before Initialize is a no-op.
            /// </summary>
            public static void Do() {
                if (CallbackDispatcher.IsInitialized)
                    SteamAPI.RunCallbacks();
            }

            /// <summary>
            /// Runs once per frame, which is where every Steam Callback handler in this class is
            /// invoked.
            /// </summary>
            public void Update() {
                Do();
            }
        }
    }
}
