using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using Zorro.Core;
using Zorro.UI.Modal;

namespace Landfall.Haste;

/// <summary>
/// One instance exists per connected player and is marked DontDestroyOnLoad in Awake, so it
/// outlives scene loads. Anything it subscribes to in OnNetworkSpawn is released in
/// OnNetworkDespawn.
/// </summary>
public class NGOPlayer : NetworkBehaviour
{
    /// <summary>
    /// Carried in SceneState.currentNodeStatus for both the target and the player copies of the
    /// scene state. Changes to the player copy are logged by the handler that Awake installs.
    /// </summary>
    public enum PlayerNodeStatus
    {
        None,
        Encountering,
        EncounteringComplete,
        Loading,
        LoadingComplete,
        ChallengePregame,
        Running,
        EnteredPortalAndWaiting,
        DiedAndWaiting,
        ZeroLivesAndWaiting,
        PostLevelScreen,
        PostLevelScreenComplete,
        LevelSelecting,
        PostGameScreenWin,
        PostGameScreenLose,
        PostGameScreenCompleteKeepRunning,
        PostGameScreenCompleteDone
    }

    public enum ShardResult
    {
        None,
        Win,
        Lose
    }

    /// <summary>
    /// INetworkSerializeByMemcpy makes Netcode copy the struct's raw bytes, so every field has to
    /// be an unmanaged value type. That is why the run config name is a FixedString32Bytes and not
    /// a string. The two scene-state properties below do not sync the struct whole. They split it
    /// across six NetworkVariables each.
    /// </summary>
    [Serializable]
    public struct SceneState : INetworkSerializeByMemcpy
    {
        public FixedString32Bytes runConfigName;

        public int shardID;

        public int seed;

        public LevelSelectionNode.Data currentNode;

        public PlayerNodeStatus currentNodeStatus;

        public RunConfigRuntimeData runConfigRuntimeData;

        /// <summary>
        /// Differs from default(SceneState) only in currentNode, which is set to
        /// LevelSelectionNode.Data.Invalid rather than the zero value of Data.
        /// </summary>
        public static SceneState Empty => new SceneState
        {
            currentNode = LevelSelectionNode.Data.Invalid
        };
    }

    /// <summary>
    /// Signature of the static ModEchoReceived event. The sender is the NGOPlayer whose ModEchoRpc
    /// delivered the payload.
    /// </summary>
    public delegate void ModEchoAction(NGOPlayer sender, ulong modId, ulong command, ulong version, byte[] data);

    /// <summary>
    /// StartAbandonVoteImpl chooses this text or restartQuestion by the vote kind, and passes the
    /// asker's name as the format argument.
    /// </summary>
    public LocalizedString abandonQuestion;

    public LocalizedString restartQuestion;

    /// <summary>
    /// These six variables back TargetSceneState, one per SceneState field. Only the owner may
    /// write them, and every peer can read them.
    /// </summary>
    private readonly NetworkVariable<FixedString32Bytes> _targetSceneStateRunConfigName = new NetworkVariable<FixedString32Bytes>(default(FixedString32Bytes), NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<int> _targetSceneStateShardID = new NetworkVariable<int>(0, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<int> _targetSceneStateSeed = new NetworkVariable<int>(0, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<LevelSelectionNode.Data> _targetSceneStateCurrentNode = new NetworkVariable<LevelSelectionNode.Data>(default(LevelSelectionNode.Data), NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<PlayerNodeStatus> _targetSceneStateCurrentNodeStatus = new NetworkVariable<PlayerNodeStatus>(PlayerNodeStatus.None, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<RunConfigRuntimeData> _targetSceneRunConfigRuntimeData = new NetworkVariable<RunConfigRuntimeData>(default(RunConfigRuntimeData), NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    /// <summary>
    /// These six variables back PlayerSceneState. The owner overwrites them every frame in Update
    /// from HasteTransitioner.FetchSceneState().
    /// </summary>
    private readonly NetworkVariable<FixedString32Bytes> _playerStateRunConfigName = new NetworkVariable<FixedString32Bytes>(default(FixedString32Bytes), NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<int> _playerStateShardID = new NetworkVariable<int>(0, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<int> _playerStateSeed = new NetworkVariable<int>(0, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<LevelSelectionNode.Data> _playerStateCurrentNode = new NetworkVariable<LevelSelectionNode.Data>(default(LevelSelectionNode.Data), NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<PlayerNodeStatus> _playerStateCurrentNodeStatus = new NetworkVariable<PlayerNodeStatus>(PlayerNodeStatus.None, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<RunConfigRuntimeData> _playerStateRunConfigRuntimeData = new NetworkVariable<RunConfigRuntimeData>(default(RunConfigRuntimeData), NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    /// <summary>
    /// Holds the raw platform nickname, which the owner writes once at spawn. Other code reads the
    /// filtered copy kept in _profanityFilteredUsername.
    /// </summary>
    private readonly NetworkVariable<FixedString128Bytes> _username = new NetworkVariable<FixedString128Bytes>(default(FixedString128Bytes), NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    /// <summary>
    /// Starts with kind None. SyncPlayedWith does nothing until a real id arrives here.
    /// </summary>
    private readonly NetworkVariable<PlatformId> _userID = new NetworkVariable<PlatformId>(new PlatformId { kind = PlatformIdKind.None }, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<FixedString128Bytes> _playstationSessionId = new NetworkVariable<FixedString128Bytes>(default(FixedString128Bytes), NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    /// <summary>
    /// The owner writes both skins from fact-system callbacks. Remote copies apply them through
    /// SubscribePlayerSkinSetter.
    /// </summary>
    private readonly NetworkVariable<SkinManager.Skin> _bodySkin = new NetworkVariable<SkinManager.Skin>(SkinManager.Skin.Default, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<SkinManager.Skin> _headSkin = new NetworkVariable<SkinManager.Skin>(SkinManager.Skin.Default, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<bool> _isPlayingInteraction = new NetworkVariable<bool>(false, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    /// <summary>
    /// The owner writes the fragment timer here, or 0 while no RunTimeCounter exists.
    /// </summary>
    private readonly NetworkVariable<float> _currentNodeTime = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    /// <summary>
    /// Receives GM_Run's counter, or 0 while no run manager exists.
    /// </summary>
    private readonly NetworkVariable<float> _timeSinceRestart = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    /// <summary>
    /// Updated only while both a local character and a LevelGenerator exist. Otherwise it keeps its
    /// last value.
    /// </summary>
    private readonly NetworkVariable<float> _playerProgress = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<bool> _dead = new NetworkVariable<bool>(false, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    /// <summary>
    /// The owner copies health, lives, energy and energy bars from Player.localPlayer each frame.
    /// While no local Player exists, they keep their last values.
    /// </summary>
    private readonly NetworkVariable<float> _currentHealth = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<float> _maxHealth = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<int> _currentLives = new NetworkVariable<int>(0, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<int> _maxLives = new NetworkVariable<int>(0, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<float> _currentEnergy = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<float> _maxEnergy = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<float> _energyBars = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<GameDifficulty> _gameDifficulty = new NetworkVariable<GameDifficulty>(default(GameDifficulty), NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    /// <summary>
    /// Holds the serialized active encounter, or an empty string when there is none. Non-owners
    /// turn the host's value back into an Encounter in OnNetworkSpawn's handler.
    /// </summary>
    private readonly NetworkVariable<FixedString64Bytes> _activeEncounter = new NetworkVariable<FixedString64Bytes>(default(FixedString64Bytes), NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<FixedString64Bytes> _activeSingleCharacterInteraction = new NetworkVariable<FixedString64Bytes>(default(FixedString64Bytes), NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    /// <summary>
    /// Written from the owner's shop each frame. Non-owners apply only the host's value, and only
    /// while a GM_Shop exists.
    /// </summary>
    private readonly NetworkVariable<ShopItemHandler.Serialized> _shopItems = new NetworkVariable<ShopItemHandler.Serialized>(default(ShopItemHandler.Serialized), NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    /// <summary>
    /// Nothing in this class writes it except the ChallengeProgress setter, and only the owner may
    /// assign it.
    /// </summary>
    private readonly NetworkVariable<float> _challengeProgress = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    /// <summary>
    /// Empty until the first asynchronous filter call returns, so Username may read as empty for a
    /// while after spawn.
    /// </summary>
    private string _profanityFilteredUsername = string.Empty;

    /// <summary>
    /// Set to None when a vote starts, when it times out and when it finishes. In between, the
    /// modal's choice sets it to Continue or to the asked kind.
    /// </summary>
    private readonly NetworkVariable<EscapeMenuAbandonPage.AbandonVote> _abandonVote = new NetworkVariable<EscapeMenuAbandonPage.AbandonVote>(EscapeMenuAbandonPage.AbandonVote.None, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    /// <summary>
    /// From here on, each field mirrors one animator parameter. ReadAnimator fills them on the
    /// owner and ApplyAnimator pushes them into the remote model's animator. Each field must stay
    /// paired with the same hash key in both methods.
    /// </summary>
    private readonly NetworkVariable<bool> _abilityBoard = new NetworkVariable<bool>(false, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<bool> _altJump = new NetworkVariable<bool>(false, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<bool> _chargeRun = new NetworkVariable<bool>(false, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<bool> _damaged = new NetworkVariable<bool>(false, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<bool> _fastFall = new NetworkVariable<bool>(false, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<bool> _grapple = new NetworkVariable<bool>(false, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<bool> _isGrounded = new NetworkVariable<bool>(false, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<bool> _jump = new NetworkVariable<bool>(false, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<bool> _running = new NetworkVariable<bool>(false, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<bool> _wallBounce = new NetworkVariable<bool>(false, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<bool> _wave = new NetworkVariable<bool>(false, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<float> _confidence = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<float> _damageDirX = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<float> _grappleX = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<float> _grappleY = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<float> _grappleZ = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<float> _inputX = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<float> _inputY = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<float> _relativeInputX = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<float> _relativeInputY = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<float> _speed = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<float> _velocityY = new NetworkVariable<float>(0f, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<int> _jumpType = new NetworkVariable<int>(0, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    private readonly NetworkVariable<int> _shardExitType = new NetworkVariable<int>(0, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);

    /// <summary>
    /// The hashes are computed once. The strings must match the parameter names in the animator
    /// controllers, or the values are neither read nor applied.
    /// </summary>
    private static readonly int AbilityBoardKey = Animator.StringToHash("Ability Board");

    private static readonly int AltJumpKey = Animator.StringToHash("Alt Jump");

    private static readonly int ChargeRunKey = Animator.StringToHash("Charge Run");

    private static readonly int ConfidenceKey = Animator.StringToHash("Confidence");

    private static readonly int DamageDirXKey = Animator.StringToHash("DamageDir X");

    private static readonly int DamagedKey = Animator.StringToHash("Damaged");

    private static readonly int FastFallKey = Animator.StringToHash("Fast Fall");

    private static readonly int GrappleKey = Animator.StringToHash("Grapple");

    private static readonly int GrappleXKey = Animator.StringToHash("Grapple X");

    private static readonly int GrappleYKey = Animator.StringToHash("Grapple Y");

    private static readonly int GrappleZKey = Animator.StringToHash("Grapple Z");

    private static readonly int InputXKey = Animator.StringToHash("Input X");

    private static readonly int InputYKey = Animator.StringToHash("Input Y");

    private static readonly int IsGroundedKey = Animator.StringToHash("Is Grounded");

    private static readonly int JumpKey = Animator.StringToHash("Jump");

    private static readonly int JumpTypeKey = Animator.StringToHash("Jump Type");

    private static readonly int RelativeInputXKey = Animator.StringToHash("Relative Input X");

    private static readonly int RelativeInputYKey = Animator.StringToHash("Relative Input Y");

    private static readonly int RunningKey = Animator.StringToHash("Running");

    private static readonly int ShardExitTypeKey = Animator.StringToHash("Shard Exit Type");

    private static readonly int SpeedKey = Animator.StringToHash("Speed");

    private static readonly int VelocityYKey = Animator.StringToHash("Velocity Y");

    private static readonly int WallBounceKey = Animator.StringToHash("Wall Bounce");

    private static readonly int WaveKey = Animator.StringToHash("Wave");

    /// <summary>
    /// Created in Awake rather than at declaration. It holds item names with "(Clone)" removed, in
    /// the same order as Player.localPlayer.items.
    /// </summary>
    private NetworkList<FixedString64Bytes> _items;

    /// <summary>
    /// ApplyRemoteCharacter instantiates this on non-owning peers to stand in for the player.
    /// </summary>
    public GameObject remotePlayerPrefab;

    private GameObject _remotePlayer;

    private Animator _remotePlayerAnimator;

    /// <summary>
    /// When the host's own object sees a boss without its syncer, Update spawns the matching syncer
    /// from these prefabs.
    /// </summary>
    public NetworkObject forestBossSyncerPrefab;

    public NetworkObject desertBossSyncerPrefab;

    public NetworkObject snakeBossSyncerPrefab;

    public NetworkObject endBossSyncerPrefab;

    /// <summary>
    /// These four fields hold the last values received through PositionUpdateRpc. They are plain
    /// fields, not NetworkVariables, and they are updated on the owner too because the RPC goes to
    /// everyone.
    /// </summary>
    private bool _playerStateExists;

    private Vector3 _playerStatePosition;

    private Quaternion _playerStateRotation;

    private Vector3 _playerStateVelocity;

    /// <summary>
    /// Reading assembles a fresh SceneState from the six variables. Writing assigns them one by
    /// one, which only the owner may do.
    /// </summary>
    public SceneState TargetSceneState
    {
        get
        {
            return new SceneState
            {
                runConfigName = _targetSceneStateRunConfigName.Value,
                shardID = _targetSceneStateShardID.Value,
                seed = _targetSceneStateSeed.Value,
                currentNode = _targetSceneStateCurrentNode.Value,
                currentNodeStatus = _targetSceneStateCurrentNodeStatus.Value,
                runConfigRuntimeData = _targetSceneRunConfigRuntimeData.Value
            };
        }
        set
        {
            _targetSceneStateRunConfigName.Value = value.runConfigName;
            _targetSceneStateShardID.Value = value.shardID;
            _targetSceneStateSeed.Value = value.seed;
            _targetSceneStateCurrentNode.Value = value.currentNode;
            _targetSceneStateCurrentNodeStatus.Value = value.currentNodeStatus;
            _targetSceneRunConfigRuntimeData.Value = value.runConfigRuntimeData;
        }
    }

    /// <summary>
    /// Works like TargetSceneState but over the player-state variables. Update keeps it equal to
    /// HasteTransitioner.FetchSceneState() on the owner.
    /// </summary>
    public SceneState PlayerSceneState
    {
        get
        {
            return new SceneState
            {
                runConfigName = _playerStateRunConfigName.Value,
                shardID = _playerStateShardID.Value,
                seed = _playerStateSeed.Value,
                currentNode = _playerStateCurrentNode.Value,
                currentNodeStatus = _playerStateCurrentNodeStatus.Value,
                runConfigRuntimeData = _playerStateRunConfigRuntimeData.Value
            };
        }
        set
        {
            _playerStateRunConfigName.Value = value.runConfigName;
            _playerStateShardID.Value = value.shardID;
            _playerStateSeed.Value = value.seed;
            _playerStateCurrentNode.Value = value.currentNode;
            _playerStateCurrentNodeStatus.Value = value.currentNodeStatus;
            _playerStateRunConfigRuntimeData.Value = value.runConfigRuntimeData;
        }
    }

    /// <summary>
    /// Exposes the variable itself, so callers can subscribe to OnValueChanged or, on the owner,
    /// assign Value.
    /// </summary>
    public NetworkVariable<FixedString128Bytes> PlaystationSessionId => _playstationSessionId;

    /// <summary>
    /// Raised with the filtered name, and only when the filtered result differs from the previous
    /// one.
    /// </summary>
    public event Action<string> UsernameChanged;

    /// <summary>
    /// Taken from the last position RPC rather than computed from positions.
    /// </summary>
    public Vector3 Velocity => _playerStateVelocity;

    public string Username => _profanityFilteredUsername;

    public float TimeSinceRestart => _timeSinceRestart.Value;

    public float PlayerProgress => _playerProgress.Value;

    public float ChallengeProgress
    {
        get
        {
            return _challengeProgress.Value;
        }
        set
        {
            _challengeProgress.Value = value;
        }
    }

    public bool IsPlayingInteraction => _isPlayingInteraction.Value;

    public bool Dead => _dead.Value;

    public float CurrentHealth => _currentHealth.Value;

    public float MaxHealth => _maxHealth.Value;

    public int CurrentLives => _currentLives.Value;

    public int MaxLives => _maxLives.Value;

    public float CurrentEnergy => _currentEnergy.Value;

    public float MaxEnergy => _maxEnergy.Value;

    public float EnergyBars => _energyBars.Value;

    public GameDifficulty GameDifficulty => _gameDifficulty.Value;

    public NetworkList<FixedString64Bytes> Items => _items;

    public float CurrentNodeTime => _currentNodeTime.Value;

    public ShopItemHandler.Serialized ShopItems => _shopItems.Value;

    public EscapeMenuAbandonPage.AbandonVote AbandonVote => _abandonVote.Value;

    public SkinManager.Skin BodySkin => _bodySkin.Value;

    public SkinManager.Skin HeadSkin => _headSkin.Value;

    public GameObject RemotePlayer => _remotePlayer;

    /// <summary>
    /// Runs on every _username change and once at spawn for an already-synced name. It awaits the
    /// platform's filter, then stores the result, raises UsernameChanged and calls SyncPlayedWith
    /// only if the filtered name changed. For example, if two raw names both filter to the same
    /// text, only the first raises the event.
    /// </summary>
    private async void OnUsernameChanged(FixedString128Bytes _, FixedString128Bytes newValue)
    {
        string filteredName = await PlatformSelector.Platform.ProfanityFilterUsername(newValue.ToString());
        if (_profanityFilteredUsername != filteredName)
        {
            _profanityFilteredUsername = filteredName;
            this.UsernameChanged?.Invoke(filteredName);
            SyncPlayedWith();
        }
    }

    /// <summary>
    /// Records a played-with entry only for remote players, and only once both a filtered name and
    /// a platform id are known. It is called from both the name and the id change paths, so
    /// whichever arrives second triggers the record.
    /// </summary>
    private void SyncPlayedWith()
    {
        if (!base.IsOwner && !string.IsNullOrEmpty(_profanityFilteredUsername) && _userID.Value.kind != PlatformIdKind.None)
        {
            PlatformSelector.Platform.SetPlayedWith(_profanityFilteredUsername, _userID.Value);
        }
    }

    /// <summary>
    /// DontDestroyOnLoad keeps the object across scene changes. The NetworkList is allocated here,
    /// before Netcode can touch it.
    /// </summary>
    private void Awake()
    {
        UnityEngine.Object.DontDestroyOnLoad(base.gameObject);
        _items = new NetworkList<FixedString64Bytes>(null, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);
        // Seeds the interpolation clock so the first InterpolatePosition call has a base time.
        _lastPositionUpdate = Time.realtimeSinceStartupAsDouble;
        _playerStateCurrentNodeStatus.OnValueChanged += delegate(PlayerNodeStatus oldValue, PlayerNodeStatus newValue)
        {
            UnityEngine.Debug.Log($"NGOPlayer {base.OwnerClientId} ({Username}) current node status changed from {oldValue} to {newValue}");
        };
    }

    public override void OnNetworkSpawn()
    {
        UnityEngine.Debug.Log($"NGOPlayer spawn {base.OwnerClientId} (is owner={base.IsOwner})");
        base.OnNetworkSpawn();
        // The player joins the list only when both the multiplayer UI and the PlayerList
        // singletons exist.
        if ((bool)Singleton<UI_Multiplayer>.Instance && (bool)Singleton<PlayerList>.Instance)
        {
            Singleton<PlayerList>.Instance.AddPlayer(this);
        }
        // Netcode does not raise OnValueChanged for the value received at spawn. A name that has
        // already synced is therefore filtered by hand before the handler is subscribed.
        if (!_username.Value.IsEmpty)
        {
            OnUsernameChanged(default(FixedString128Bytes), _username.Value);
        }
        _username.OnValueChanged += OnUsernameChanged;
        // Only peers other than the host install these handlers, and only on the object owned by
        // client 0, which is the server's client id in Netcode. This makes the host's encounter,
        // interaction and shop the local ones on every other peer.
        if (!base.IsOwner && base.OwnerClientId == 0L)
        {
            _activeEncounter.OnValueChanged += delegate(FixedString64Bytes _, FixedString64Bytes newValue)
            {
                // An empty string clears the active encounter. Anything else is deserialized into
                // an Encounter.
                EncounterInteraction2.ActiveEncounter = (newValue.IsEmpty ? null : Encounter.Deserialize(newValue));
                UnityEngine.Debug.Log("Networked active encounter set to " + (EncounterInteraction2.ActiveEncounter ? EncounterInteraction2.ActiveEncounter.encounterID : "(null)"));
            };
            _activeSingleCharacterInteraction.OnValueChanged += delegate(FixedString64Bytes _, FixedString64Bytes newValue)
            {
                SingleCharacterInteractionFeeder.ActiveInteraction = (newValue.IsEmpty ? null : InteractionDatabase.GetInteraction(newValue));
                UnityEngine.Debug.Log("Networked active interaction set to " + (SingleCharacterInteractionFeeder.ActiveInteraction ? ((UnityEngine.Object)(object)SingleCharacterInteractionFeeder.ActiveInteraction).name : "(null)"));
            };
            _shopItems.OnValueChanged += delegate(ShopItemHandler.Serialized _, ShopItemHandler.Serialized newValue)
            {
                // A change that arrives while no GM_Shop exists is dropped. A later change is
                // still applied.
                if ((bool)GM_Shop.instance)
                {
                    GM_Shop.instance.shopItemHandler.Deserialize(newValue);
                }
            };
        }
        // The owner sends its position on every network tick and publishes its name and id.
        // invokeImmediately writes the currently equipped skins right away instead of waiting for
        // a fact change.
        if (base.IsOwner)
        {
            base.NetworkManager.NetworkTickSystem.Tick += NetworkTick;
            _username.Value = PlatformSelector.Platform.NickName;
            _userID.Value = PlatformSelector.Platform.UserID;
            FactSystem.SubscribeToFact(SkinManager.EquippedSkinHeadFact, SkinHeadFactChanged, invokeImmediately: true);
            FactSystem.SubscribeToFact(SkinManager.EquippedSkinBodyFact, SkinBodyFactChanged, invokeImmediately: true);
        }
        else
        {
            // A remote player's id may arrive after its name, so each id change retries
            // SyncPlayedWith. The check below covers an id already present at spawn.
            _userID.OnValueChanged += delegate
            {
                SyncPlayedWith();
            };
            if (_userID.Value.kind != PlatformIdKind.None)
            {
                SyncPlayedWith();
            }
        }
    }

    /// <summary>
    /// Fact values are floats, so they are cast to int and then to the skin enum. For example, 3.0
    /// becomes skin 3, and 2.9 would truncate to 2.
    /// </summary>
    private void SkinHeadFactChanged(float v)
    {
        _headSkin.Value = (SkinManager.Skin)(int)v;
    }

    private void SkinBodyFactChanged(float v)
    {
        _bodySkin.Value = (SkinManager.Skin)(int)v;
    }

    /// <summary>
    /// Removing the Tick handler is harmless on non-owners, because removing a delegate that was
    /// never added is a no-op in C#.
    /// </summary>
    public override void OnNetworkDespawn()
    {
        if ((bool)_remotePlayer)
        {
            UnityEngine.Object.Destroy(_remotePlayer);
        }
        // The Tick handler is removed here so the tick system stops calling NetworkTick once this
        // object has despawned.
        base.NetworkManager.NetworkTickSystem.Tick -= NetworkTick;
        if ((bool)Singleton<PlayerList>.Instance)
        {
            Singleton<PlayerList>.Instance.AnimateOutPlayerListElement(this);
        }
        if ((bool)Singleton<UI_PlayerJoin>.Instance)
        {
            Singleton<UI_PlayerJoin>.Instance.DisplayPlayerLeave(this);
        }
        FactSystem.UnsubscribeFromFact(SkinManager.EquippedSkinHeadFact, SkinHeadFactChanged);
        FactSystem.UnsubscribeFromFact(SkinManager.EquippedSkinBodyFact, SkinBodyFactChanged);
        UnityEngine.Debug.Log($"NGOPlayer despawn {base.OwnerClientId} (is owner={base.IsOwner})");
        base.OnNetworkDespawn();
    }

    private void Update()
    {
        // Netcode sends a NetworkVariable only when an assigned value differs from the current
        // one, so the writes below that repeat each frame cost nothing while values stay
        // unchanged.
        if (base.IsOwner)
        {
            if ((bool)PlayerCharacter.localPlayer)
            {
                _dead.Value = PlayerCharacter.localPlayer.data.dead;
                Animator animator = PlayerCharacter.localPlayer.refs.animationHandler.Animator;
                // The animator is read only while it is active and enabled. Otherwise the synced
                // parameters keep their last values.
                if (animator.isActiveAndEnabled)
                {
                    ReadAnimator(animator);
                }
                if ((bool)LevelGenerator.instance)
                {
                    _playerProgress.Value = LevelGenerator.instance.GetProgress(PlayerCharacter.localPlayer.Center());
                }
                // This assignment repeats every frame, so a newly created local character is
                // linked to this object on its first frame.
                PlayerCharacter.localPlayer.GetComponentInChildren<MultiplayerProps>().networkPlayer = this;
            }
            _isPlayingInteraction.Value = InteractionHandler.IsPlayingInteraction;
            _currentNodeTime.Value = (Singleton<RunTimeCounter>.Instance ? Singleton<RunTimeCounter>.Instance.GetFragmentTimer() : 0f);
            _timeSinceRestart.Value = (GM_Run.instance ? GM_Run.instance.GetCounter() : 0f);
            if ((bool)Player.localPlayer)
            {
                _currentHealth.Value = Player.localPlayer.data.currentHealth;
                _maxHealth.Value = Player.localPlayer.GetMaxHealth();
                _currentLives.Value = Player.localPlayer.data.lives;
                _maxLives.Value = Player.localPlayer.stats.lives.GetValueInt();
                _currentEnergy.Value = Player.localPlayer.data.energy;
                _maxEnergy.Value = Player.localPlayer.stats.maxEnergy.GetValue();
                _energyBars.Value = Player.localPlayer.data.energyBars;
                List<ItemInstance> items = Player.localPlayer.items;
                // Syncs the list with the fewest edits. It trims extra entries, appends missing
                // ones, then rewrites any index whose name differs. For example, a network list
                // [A,B,C] against local items [A,D] loses C, gains nothing, and then has index 1
                // changed from B to D.
                while (_items.Count > items.Count)
                {
                    _items.RemoveAt(_items.Count - 1);
                }
                while (_items.Count < items.Count)
                {
                    _items.Add(items[_items.Count].name.Replace("(Clone)", ""));
                }
                for (int i = 0; i < items.Count; i++)
                {
                    FixedString64Bytes other = _items[i];
                    if (!other.Equals(items[i].name.Replace("(Clone)", "")))
                    {
                        _items[i] = items[i].name.Replace("(Clone)", "");
                    }
                }
            }
            _gameDifficulty.Value = GameDifficulty.currentDif;
            // Each value falls back to its default when nothing is active. Peers read an empty
            // string as "none".
            _activeEncounter.Value = (EncounterInteraction2.ActiveEncounter ? EncounterInteraction2.ActiveEncounter.Serialize() : default(FixedString64Bytes));
            _activeSingleCharacterInteraction.Value = (SingleCharacterInteractionFeeder.ActiveInteraction ? ((UnityEngine.Object)(object)SingleCharacterInteractionFeeder.ActiveInteraction).name : default(FixedString64Bytes));
            _shopItems.Value = (GM_Shop.instance ? GM_Shop.instance.shopItemHandler.Serialize() : default(ShopItemHandler.Serialized));
            // Republished every frame so other peers can see where this player is in the run flow.
            PlayerSceneState = HasteTransitioner.FetchSceneState();
            // This branch runs only on the host's own object. Every frame it spawns a server-owned
            // syncer for each boss present that has no syncer instance yet. destroyWithScene ties
            // each syncer to the scene it was spawned in.
            if (base.IsServer)
            {
                if ((bool)Challenge_ForestBoss.instance && !ForestBossSyncer.Instance)
                {
                    forestBossSyncerPrefab.InstantiateAndSpawn(base.NetworkManager, 0uL, destroyWithScene: true, isPlayerObject: false);
                }
                if ((bool)Challenge_DesertBoss.instance && !DesertBossSyncer.Instance)
                {
                    desertBossSyncerPrefab.InstantiateAndSpawn(base.NetworkManager, 0uL, destroyWithScene: true, isPlayerObject: false);
                }
                if ((bool)Challenge_SnakeBoss.instance && !SnakeBossSyncer.Instance)
                {
                    snakeBossSyncerPrefab.InstantiateAndSpawn(base.NetworkManager, 0uL, destroyWithScene: true, isPlayerObject: false);
                }
                if ((bool)EndBoss.instance && !EndBossSyncer.Instance)
                {
                    endBossSyncerPrefab.InstantiateAndSpawn(base.NetworkManager, 0uL, destroyWithScene: true, isPlayerObject: false);
                }
            }
        }
        else
        {
            ApplyRemoteCharacter();
        }
    }

    private void ApplyRemoteCharacter()
    {
        bool shouldShow = _playerStateExists && (bool)PlayerCharacter.localPlayer;
        if ((bool)_remotePlayer != shouldShow)
        {
            if (shouldShow)
            {
                _remotePlayer = UnityEngine.Object.Instantiate(remotePlayerPrefab);
                _remotePlayerAnimator = _remotePlayer.GetComponentInChildren<Animator>();
                _remotePlayer.GetComponentInChildren<RemotePlayerObjectSpawner>().RemotePlayer = this;
                PlayerSkinSetter playerSkinSetter = _remotePlayer.GetComponentInChildren<PlayerSkinSetter>();
                SubscribePlayerSkinSetter(playerSkinSetter);
                _remotePlayer.GetComponentInChildren<MultiplayerProps>().networkPlayer = this;
            }
            else
            {
                UnityEngine.Object.Destroy(_remotePlayer);
                _remotePlayer = null;
                _remotePlayerAnimator = null;
            }
        }
        if ((bool)_remotePlayer)
        {
            InterpolatePosition();
            if ((bool)_remotePlayerAnimator && _remotePlayerAnimator.isActiveAndEnabled)
            {
                ApplyAnimator(_remotePlayerAnimator);
            }
        }
    }

    /// <summary>
    /// Applies the current skins at once, then subscribes handlers that capture this setter. Once
    /// the setter is destroyed, each handler removes itself on the next change it sees. The body
    /// handler passes both skins because SetHipAndNeckVisuals takes both.
    /// </summary>
    private void SubscribePlayerSkinSetter(PlayerSkinSetter playerSkinSetter)
    {
        playerSkinSetter.SetHipAndNeckVisuals(_bodySkin.Value, _headSkin.Value);
        _headSkin.OnValueChanged += HeadChanged;
        _bodySkin.OnValueChanged += BodyChanged;
        void BodyChanged(SkinManager.Skin previousValue, SkinManager.Skin newValue)
        {
            if ((bool)playerSkinSetter)
            {
                playerSkinSetter.SetHipAndNeckVisuals(newValue, _headSkin.Value);
            }
            else
            {
                _bodySkin.OnValueChanged -= BodyChanged;
            }
        }
        void HeadChanged(SkinManager.Skin previousValue, SkinManager.Skin newValue)
        {
            if ((bool)playerSkinSetter)
            {
                playerSkinSetter.SetNeckVisuals(newValue);
            }
            else
            {
                _headSkin.OnValueChanged -= HeadChanged;
            }
        }
    }

    /// <summary>
    /// Holds the real time at which the last PositionUpdateRpc arrived. It is the base for the
    /// interpolation deadline.
    /// </summary>
    private double _lastPositionUpdate;

    private const double InterpolationLagTicks = 3.0;

    private void InterpolatePosition()
    {
        uint tickRate = base.NetworkManager.NetworkTickSystem.TickRate;
        double tickDuration = 1.0 / (double)tickRate;
        double targetTime = _lastPositionUpdate + tickDuration * InterpolationLagTicks;
        double realtimeSinceStartupAsDouble = Time.realtimeSinceStartupAsDouble;
        float timeLeft = (float)(targetTime - realtimeSinceStartupAsDouble);
        float t = Time.unscaledDeltaTime / timeLeft;
        Transform transform = _remotePlayer.transform;
        if (timeLeft <= 0f || t >= 1f)
        {
            transform.position = _playerStatePosition;
            transform.rotation = _playerStateRotation;
        }
        else
        {
            transform.position = Vector3.LerpUnclamped(transform.position, _playerStatePosition, t);
            transform.rotation = Quaternion.SlerpUnclamped(transform.rotation, _playerStateRotation, t);
        }
    }

    private void NetworkTick()
    {
        PlayerCharacter localPlayer = PlayerCharacter.localPlayer;
        if ((bool)localPlayer)
        {
            PositionUpdateRpc(localPlayer.IsVisible, localPlayer.transform.position, localPlayer.refs.rig.linearVelocity, localPlayer.refs.playerVisualRotation.visual.transform.rotation);
        }
        else
        {
            PositionUpdateRpc(exists: false, default(Vector3), default(Vector3), default(Quaternion));
        }
    }

    [Rpc(SendTo.Everyone, Delivery = RpcDelivery.Unreliable)]
    private void PositionUpdateRpc(bool exists, Vector3 position, Vector3 velocity, Quaternion rotation)
    {
        _lastPositionUpdate = Time.realtimeSinceStartupAsDouble;
        _playerStateExists = exists;
        _playerStatePosition = position;
        _playerStateVelocity = velocity;
        _playerStateRotation = rotation;
    }

    /// <summary>
    /// Only the owner may assign these variables, so only the owner can call this without a
    /// permission error. Update calls it once per frame.
    /// </summary>
    public void ReadAnimator(Animator animator)
    {
        _abilityBoard.Value = animator.GetBool(AbilityBoardKey);
        _altJump.Value = animator.GetBool(AltJumpKey);
        _chargeRun.Value = animator.GetBool(ChargeRunKey);
        _confidence.Value = animator.GetFloat(ConfidenceKey);
        _damageDirX.Value = animator.GetFloat(DamageDirXKey);
        _damaged.Value = animator.GetBool(DamagedKey);
        _fastFall.Value = animator.GetBool(FastFallKey);
        _grappleX.Value = animator.GetFloat(GrappleXKey);
        _grappleY.Value = animator.GetFloat(GrappleYKey);
        _grappleZ.Value = animator.GetFloat(GrappleZKey);
        _grapple.Value = animator.GetBool(GrappleKey);
        _inputX.Value = animator.GetFloat(InputXKey);
        _inputY.Value = animator.GetFloat(InputYKey);
        _isGrounded.Value = animator.GetBool(IsGroundedKey);
        _jumpType.Value = animator.GetInteger(JumpTypeKey);
        _jump.Value = animator.GetBool(JumpKey);
        _relativeInputX.Value = animator.GetFloat(RelativeInputXKey);
        _relativeInputY.Value = animator.GetFloat(RelativeInputYKey);
        _running.Value = animator.GetBool(RunningKey);
        _shardExitType.Value = animator.GetInteger(ShardExitTypeKey);
        _speed.Value = animator.GetFloat(SpeedKey);
        _velocityY.Value = animator.GetFloat(VelocityYKey);
        _wallBounce.Value = animator.GetBool(WallBounceKey);
        _wave.Value = animator.GetBool(WaveKey);
    }

    public void ApplyAnimator(Animator animator)
    {
        animator.SetBool(AbilityBoardKey, _abilityBoard.Value);
        animator.SetBool(AltJumpKey, _altJump.Value);
        animator.SetBool(ChargeRunKey, _chargeRun.Value);
        animator.SetFloat(ConfidenceKey, _confidence.Value);
        animator.SetFloat(DamageDirXKey, _damageDirX.Value);
        animator.SetBool(DamagedKey, _damaged.Value);
        animator.SetBool(FastFallKey, _fastFall.Value);
        animator.SetFloat(GrappleXKey, _grappleX.Value);
        animator.SetFloat(GrappleYKey, _grappleY.Value);
        animator.SetFloat(GrappleZKey, _grappleZ.Value);
        animator.SetBool(GrappleKey, _grapple.Value);
        animator.SetFloat(InputXKey, _inputX.Value);
        animator.SetFloat(InputYKey, _inputY.Value);
        animator.SetBool(IsGroundedKey, _isGrounded.Value);
        animator.SetInteger(JumpTypeKey, _jumpType.Value);
        animator.SetBool(JumpKey, _jump.Value);
        animator.SetFloat(RelativeInputXKey, _relativeInputX.Value);
        animator.SetFloat(RelativeInputYKey, _relativeInputY.Value);
        animator.SetBool(RunningKey, _running.Value);
        animator.SetInteger(ShardExitTypeKey, _shardExitType.Value);
        animator.SetFloat(SpeedKey, _speed.Value);
        animator.SetFloat(VelocityYKey, _velocityY.Value);
        animator.SetBool(WallBounceKey, _wallBounce.Value);
        animator.SetBool(WaveKey, _wave.Value);
    }

    /// <summary>
    /// A single static event serves all players. The sender argument tells handlers which player's
    /// RPC delivered the payload.
    /// </summary>
    public static event ModEchoAction ModEchoReceived;

    /// <summary>
    /// Runs on every peer except the caller. The ids and bytes are passed through to
    /// ModEchoReceived without being interpreted here.
    /// </summary>
    [Rpc(SendTo.NotMe)]
    public void ModEchoRpc(ulong modId, ulong command, ulong version, byte[] data)
    {
        NGOPlayer.ModEchoReceived?.Invoke(this, modId, command, version, data);
    }

    /// <summary>
    /// Runs only on the server, whichever peer calls it.
    /// </summary>
    [Rpc(SendTo.Server)]
    public void StartChallengeRpc()
    {
        HasteTransitioner.StartChallengeFromEncounter();
    }

    /// <summary>
    /// The reroll happens on the server. Clients see the result through the host's _shopItems
    /// variable and the handler installed in OnNetworkSpawn.
    /// </summary>
    [Rpc(SendTo.Server)]
    public void ShopRerollRpc()
    {
        if ((bool)GM_Shop.instance && (bool)GM_Shop.instance.shopItemHandler)
        {
            GM_Shop.instance.shopItemHandler.Reroll();
        }
        else
        {
            UnityEngine.Debug.LogWarning("ShopRerollRpc called without a GM_Shop.instance");
        }
    }

    /// <summary>
    /// The server decides through DoClientBuyingItem. Only on success does it answer DoBuyItemRpc,
    /// and only to the requesting client, with the price passed through unchanged. A refused
    /// purchase sends no reply.
    /// </summary>
    [Rpc(SendTo.Server)]
    public void RequestBuyItemRpc(string itemName, int price, RpcParams rpcParams = default(RpcParams))
    {
        if ((bool)GM_Shop.instance && (bool)GM_Shop.instance.shopItemHandler)
        {
            if (GM_Shop.instance.shopItemHandler.DoClientBuyingItem(itemName))
            {
                // Netcode may reuse a RpcTarget built with RpcTargetUse.Temp, so it is passed
                // straight into the call and never stored.
                DoBuyItemRpc(itemName, price, RpcTarget.Single(rpcParams.Receive.SenderClientId, RpcTargetUse.Temp));
            }
        }
        else
        {
            UnityEngine.Debug.LogWarning("RequestBuyItemRpc called without a GM_Shop.instance");
        }
    }

    /// <summary>
    /// Runs on the client that asked to buy. If the name is unknown or no shop exists, nothing is
    /// bought.
    /// </summary>
    [Rpc(SendTo.SpecifiedInParams)]
    public void DoBuyItemRpc(string itemName, int price, RpcParams rpcParams)
    {
        if ((bool)GM_Shop.instance && (bool)GM_Shop.instance.shopItemHandler)
        {
            if (ItemDatabase.instance.TryGetItemFromName(itemName, out var item))
            {
                GM_Shop.instance.shopItemHandler.BuyItemImpl(item, price);
            }
        }
        else
        {
            UnityEngine.Debug.LogWarning("DoBuyItemRpc called without a GM_Shop.instance");
        }
    }

    /// <summary>
    /// The server applies the same value to each of the three challenge bosses that currently
    /// exists.
    /// </summary>
    [Rpc(SendTo.Server)]
    public void SetBossHealthRpc(int bossHealth)
    {
        if ((bool)Challenge_ForestBoss.instance)
        {
            Challenge_ForestBoss.instance.SetHp(bossHealth);
        }
        if ((bool)Challenge_DesertBoss.instance)
        {
            Challenge_DesertBoss.instance.SetHp(bossHealth);
        }
        if ((bool)Challenge_SnakeBoss.instance)
        {
            Challenge_SnakeBoss.instance.SetHp(bossHealth);
        }
    }

    [Rpc(SendTo.NotMe)]
    public void PlayAnimationRpc(string animationName)
    {
        if ((bool)_remotePlayerAnimator)
        {
            _remotePlayerAnimator.Play(animationName, 0, 0f);
        }
    }

    /// <summary>
    /// Other peers open the start-run screen for the named config. An unknown name or a missing UI
    /// does nothing.
    /// </summary>
    [Rpc(SendTo.NotMe)]
    public void ShowStartRunUiRpc(string runConfigName, int shardID)
    {
        RunConfig runConfig = ObjectDatabaseAsset<RunConfigDatabase, RunConfig>.GetObjectFromString(runConfigName);
        if ((bool)Singleton<StartRun_UI>.Instance && (bool)runConfig)
        {
            Singleton<StartRun_UI>.Instance.Show(runConfig, shardID, false);
        }
    }

    /// <summary>
    /// The server builds the shard path from the given node ids and enqueues it. The matching RPC
    /// below only builds it on the other peers.
    /// </summary>
    [Rpc(SendTo.Server)]
    public void SelectLevelPathRpc(int[] nodeIds)
    {
        if ((bool)LevelSelectionHandler.instance)
        {
            LevelSelectionHandler.instance.CreateShardPathAndEnqueue(nodeIds);
        }
    }

    [Rpc(SendTo.NotMe)]
    public void LevelSelectShardPathRpc(int[] nodeIds)
    {
        if ((bool)LevelSelectionHandler.instance)
        {
            LevelSelectionHandler.instance.CreateShardPath(nodeIds);
        }
    }

    /// <summary>
    /// Sets a static flag on the other peers only, which RunHandler acts on.
    /// </summary>
    [Rpc(SendTo.NotMe)]
    public void NeedsLevelSelectionPathReGenerationRpc()
    {
        RunHandler.needsLevelSelectionPathReGeneration = true;
    }

    /// <summary>
    /// Only the server starts the run. An unknown config name logs a warning and starts nothing.
    /// </summary>
    [Rpc(SendTo.Server)]
    public void StartAndPlayNewRunRpc(string runConfigName, int shardID, int seed, RunConfigRuntimeData runConfigRuntimeData)
    {
        RunConfig runConfig = ObjectDatabaseAsset<RunConfigDatabase, RunConfig>.GetObjectFromString(runConfigName);
        if ((bool)runConfig)
        {
            RunHandler.StartAndPlayNewRun(runConfig, shardID, seed, runConfigRuntimeData);
        }
        else
        {
            UnityEngine.Debug.LogWarning("StartAndPlayNewRunRpc called with an unknown run config " + runConfigName);
        }
    }

    // Each player votes on its own NGOPlayer, whose vote only its owner may write.
    [Rpc(SendTo.Everyone)]
    public void StartAbandonVoteRpc(string asker, EscapeMenuAbandonPage.AbandonVote abandon)
    {
        // Forwarding to HasteNetworking.Player rather than acting on this object lets each peer
        // record its answer on the player whose vote it owns. Peers where that property is null do
        // nothing.
        if ((bool)HasteNetworking.Player)
        {
            HasteNetworking.Player.StartAbandonVoteImpl(asker, abandon);
        }
    }

    [Rpc(SendTo.Everyone)]
    public void FinishAbandonVoteRpc(EscapeMenuAbandonPage.AbandonVote result)
    {
        if ((bool)HasteNetworking.Player)
        {
            HasteNetworking.Player.FinishAbandonVoteImpl(result);
        }
    }

    /// <summary>
    /// Clears the previous vote, then opens a yes/no modal with the decline and confirm labels in
    /// that order. The first callback sets Continue and the second sets the asked kind. Either
    /// callback stops the 20-second timeout, and if no choice is made in time the vote is reset to
    /// None.
    /// </summary>
    private void StartAbandonVoteImpl(string asker, EscapeMenuAbandonPage.AbandonVote abandon)
    {
        UnityEngine.Debug.Log($"{"StartAbandonVoteRpc"}: Start {abandon}");
        _abandonVote.Value = EscapeMenuAbandonPage.AbandonVote.None;
        LocalizedString original = ((abandon == EscapeMenuAbandonPage.AbandonVote.Abandon) ? abandonQuestion : restartQuestion);
        Coroutine coro = StartCoroutine(VoteTimeout());
        Modal.OpenYesNoModal(new DefaultHeaderModalOption("", original.GetLocalizedString(asker)), LocalizationSettings.StringDatabase.GetLocalizedString("UI", "button_decline"), LocalizationSettings.StringDatabase.GetLocalizedString("UI", "button_confirm"), delegate
        {
            StopCoroutine(coro);
            UnityEngine.Debug.Log("StartAbandonVoteRpc: Select abandon vote: Continue");
            _abandonVote.Value = EscapeMenuAbandonPage.AbandonVote.Continue;
        }, delegate
        {
            StopCoroutine(coro);
            UnityEngine.Debug.Log($"{"StartAbandonVoteRpc"}: Select abandon vote: {abandon}");
            _abandonVote.Value = abandon;
        });
        // WaitForSecondsRealtime ignores Time.timeScale, so the timeout still runs while the game
        // is paused. A choice made after it fires still writes its vote.
        IEnumerator VoteTimeout()
        {
            yield return new WaitForSecondsRealtime(20f);
            UnityEngine.Debug.Log("StartAbandonVoteRpc: Abandon vote timed out");
            _abandonVote.Value = EscapeMenuAbandonPage.AbandonVote.None;
        }
    }

    /// <summary>
    /// Resets this player's vote so the next vote starts from None.
    /// </summary>
    public void FinishAbandonVoteImpl(EscapeMenuAbandonPage.AbandonVote result)
    {
        _abandonVote.Value = EscapeMenuAbandonPage.AbandonVote.None;
    }

    /// <summary>
    /// Runs on every peer including the sender. playerId tells PingManager whose ping it is.
    /// </summary>
    [Rpc(SendTo.Everyone)]
    public void PingUIRpc(Vector3 spawnPos, bool isWorldPos, ulong playerId)
    {
        if ((bool)PingManager.Instance)
        {
            PingManager.Instance.PingUI(spawnPos, isWorldPos, playerId);
        }
        else
        {
            UnityEngine.Debug.LogWarning("PingUIRpc called without a PingManager.Instance");
        }
    }

    [Rpc(SendTo.Everyone)]
    public void PingInGameRpc(Vector3 spawnPos, Vector3 spawnUp, ulong playerId)
    {
        if ((bool)PingManager.Instance)
        {
            PingManager.Instance.PingInGame(spawnPos, spawnUp, playerId);
        }
        else
        {
            UnityEngine.Debug.LogWarning("PingUIRpc called without a PingManager.Instance");
        }
    }

    /// <summary>
    /// Peers that cannot resolve the id leave the crowns as they were.
    /// </summary>
    [Rpc(SendTo.Everyone)]
    public void SetCurrentWinnerRpc(ulong playerId)
    {
        HasteNetworking.TryGetPlayer(playerId, out var player);
        if (player != null)
        {
            Singleton<Handler_MultiplayerCrowns>.Instance.SetAllCrowns(player);
        }
    }

    [Rpc(SendTo.Everyone)]
    public void RecheckFinishTimeRpc()
    {
        Singleton<PlayerList>.Instance.RecheckFinishTimeWinner();
    }

    /// <summary>
    /// The emote travels as an int and is cast back to the enum on each peer. The emote is skipped
    /// where the player id does not resolve.
    /// </summary>
    [Rpc(SendTo.Everyone)]
    public void SpawnEmoteRpc(ulong playerId, int emoteType)
    {
        if (HasteNetworking.TryGetPlayer(playerId, out var player))
        {
            MultiplayerEmoteHandler.EmoteType emote = (MultiplayerEmoteHandler.EmoteType)emoteType;
            Singleton<MultiplayerEmoteHandler>.Instance.SpawnEmote(player, emote);
        }
    }

    /// <summary>
    /// The outcome travels as an int and is cast back to ChallengeState.
    /// </summary>
    [Rpc(SendTo.Everyone)]
    public void ChallengeOutcomeRpc(ulong playerId, int outcome)
    {
        if (HasteNetworking.TryGetPlayer(playerId, out var player))
        {
            Singleton<PlayerList>.Instance.SetChallengeOutCome(player, (ChallengeState)outcome);
        }
    }

    /// <summary>
    /// The feedback is shown only where both the giver and the receiver resolve.
    /// </summary>
    [Rpc(SendTo.Everyone)]
    public void SpawnGiveLifeFeedbacksRpc(ulong senderId, ulong receiverId)
    {
        if (HasteNetworking.TryGetPlayer(senderId, out var sender) && HasteNetworking.TryGetPlayer(receiverId, out var receiver))
        {
            Singleton<PlayerList>.Instance.SpawnGiveLifeFeedback(sender, receiver);
        }
    }

    /// <summary>
    /// The receiving side of the life handshake. A life is added only if the player is below the
    /// maximum, for example 2 of 3 becomes 3, and then a confirmation goes back to the giver. At 3
    /// of 3 nothing happens and no confirmation is sent, so the giver keeps its life.
    /// </summary>
    [Rpc(SendTo.SpecifiedInParams)]
    public void AttemptToReceiveLifeRpc(RpcParams rpcParams = default(RpcParams))
    {
        if (Player.localPlayer == null)
        {
            return;
        }
        if (Player.localPlayer.data.lives < Player.localPlayer.stats.lives.GetValueInt())
        {
            HelperFunctions.AddStatEffects(Player.localPlayer, VariableType.Lives, 1f, this);
            HasteNetworking.TryGetPlayer(rpcParams.Receive.SenderClientId, out var player);
            if (player == null)
            {
                return;
            }
            UnityEngine.Debug.Log("Received a life from " + player.Username);
            Singleton<NotificationHandler>.Instance.AddGiveLifeReceivedNotification(player);
            FinishGivingLifeRpc(RpcTarget.Single(rpcParams.Receive.SenderClientId, RpcTargetUse.Temp));
        }
    }

    /// <summary>
    /// Runs on the giver once the receiver accepts. It subtracts exactly one life, and the sender
    /// here is the receiver, who gets named in the notification.
    /// </summary>
    [Rpc(SendTo.SpecifiedInParams)]
    public void FinishGivingLifeRpc(RpcParams rpcParams = default(RpcParams))
    {
        if (Player.localPlayer == null)
        {
            return;
        }
        HelperFunctions.AddStatEffects(Player.localPlayer, VariableType.Lives, -1f, this);
        HasteNetworking.TryGetPlayer(rpcParams.Receive.SenderClientId, out var player);
        if (!(player == null))
        {
            Singleton<NotificationHandler>.Instance.AddGiveLifeGivenNotification(player);
        }
    }

    /// <summary>
    /// The receiving side of the item handshake. It adds the item found by name, shows a
    /// notification, then confirms to the giver. An unknown sender or item name ends the exchange
    /// without a confirmation.
    /// </summary>
    [Rpc(SendTo.SpecifiedInParams)]
    public void AttemptToReceiveItemRpc(string itemName = "", RpcParams rpcParams = default(RpcParams))
    {
        if (Player.localPlayer == null)
        {
            return;
        }
        HasteNetworking.TryGetPlayer(rpcParams.Receive.SenderClientId, out var player);
        if (player == null)
        {
            return;
        }
        if (!ItemDatabase.instance.TryGetItemFromName(itemName, out var item))
        {
            return;
        }
        Player.localPlayer.AddItem(item);
        Singleton<NotificationHandler>.Instance.AddItemReceivedNotification(player, item);
        FinishGivingItemRpc(itemName, RpcTarget.Single(rpcParams.Receive.SenderClientId, RpcTargetUse.Temp));
    }

    /// <summary>
    /// Runs on the giver after the receiver accepts. The loop stops at the first item with a
    /// matching name, so only one copy is removed even when duplicates are held.
    /// </summary>
    [Rpc(SendTo.SpecifiedInParams)]
    public void FinishGivingItemRpc(string itemName = "", RpcParams rpcParams = default(RpcParams))
    {
        if (Player.localPlayer == null)
        {
            return;
        }
        HasteNetworking.TryGetPlayer(rpcParams.Receive.SenderClientId, out var player);
        if (player == null)
        {
            return;
        }
        foreach (ItemInstance item in Player.localPlayer.items)
        {
            if (item.itemName == itemName)
            {
                Singleton<NotificationHandler>.Instance.AddItemGivenNotification(player, item);
                item.RemoveItem();
                break;
            }
        }
    }
}
