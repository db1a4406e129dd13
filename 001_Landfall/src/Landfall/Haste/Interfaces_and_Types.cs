/*
 * Shared types for Landfall.Haste: priority and achievement enums, the IPlatform interface, and
 * small enums for invite dialogs, on-screen keyboards, nut kinds, creature states and platform
 * kinds. IPlatform puts identity, achievements, stats, file storage, player prefs, locale,
 * on-screen keyboard, friend invites and network start-up behind one interface. Most of its slower
 * operations return Unity Awaitables, so callers await the platform's work instead of blocking.
 * The enums are plain value sets with no behavior of their own.
 */
using System;
using Unity.Netcode;
using UnityEngine;

namespace Landfall.Haste
{
    public enum InteractionPriority
    {
        /// <summary>
        /// LowPriority starts at 2, so Normal implicitly becomes 3; the later members use explicit
        /// values with widening gaps, up to 50.
        /// </summary>
        LowPriority = 2,
        Normal,
        HighPriority = 5,
        SideStoryContinuation = 10,
        MainStoryOptional = 20,
        MainStoryCore = 30,
        MainStoryCritical = 40,
        MechanicalCritical = 50
    }

    public enum Achievements
    {
        /// <summary>
        /// INVALID takes 0, so a default-initialized Achievements value is INVALID rather than a
        /// real achievement.
        /// </summary>
        INVALID,
        ACH_TUTORIAL,
        ACH_SHARD_1,
        ACH_SHARD_2,
        ACH_SHARD_3,
        ACH_SHARD_4,
        ACH_SHARD_5,
        ACH_SHARD_6,
        ACH_SHARD_7,
        ACH_SHARD_8,
        ACH_SHARD_9,
        ACH_SHARD_10,
        ACH_PERFECT_LANDING,
        ACH_PERFECT_LANDING_MASTER,
        ACH_IRON_MAN,
        ACH_S_STAR,
        ACH_BARE_BONES,
        ACH_SPENDER,
        ACH_MARATHON,
        ACH_MARATHON_2,
        ACH_PERFECTION,
        ACH_BUY_ALL_ITEMS,
        ACH_DISCOVER_ALL_ITEMS,
        ACH_PLAY_FIFTY_ENCOUNTERS,
        ACH_GET_LEGENDARY_ITEM,
        ACH_HAVE_THREE_LEGENDARY_ITEMS,
        ACH_LOSE_FIRST_LEVEL,
        ACH_UNTOUCHABLE,
        ACH_UNTOUCHABLE_2,
        ACH_ENDLESS
    }

    public interface IPlatform
    {
        public string NickName { get; }
        public Texture2D GamerPicture { get; }
        PlatformId UserID { get; }

        public bool IsSystemOverlayOpen { get; }

        public bool IsQuitAllowed { get; }

        Awaitable Initialize();

        Awaitable<string> ProfanityFilterUsername(string username);

        void SetPlayedWith(string username, PlatformId platformId);

        Awaitable UnlockAchievement(Achievements achievement);

        bool StatsAreFileBased { get; }

        void SyncStats();

        Awaitable ClearAchievementsProgress();

        void StartCpuLoad();

        void EndCpuLoad();

        void ManuallyPumpEventLoop();

        /// <summary>
        /// Names and contents come as separate arrays, and each file's bytes are their own inner
        /// array of dataToSave.
        /// </summary>
        Awaitable SaveFiles(string[] fileNames, byte[][] dataToSave);

        /// <summary>
        /// Returns a jagged byte array, the same shape that SaveFiles takes for its data.
        /// </summary>
        Awaitable<byte[][]> LoadFiles(string[] fileNames);

        Awaitable DeleteFile(string fileName);

        void SavePlayerPrefs();

        UnityEngine.Localization.Locale GetDefaultLocale();

        OnscreenKeyboardSupportedKind OnscreenKeyboardSupported { get; }
        /// <summary>
        /// avoidRect is an integer rectangle, and the entered text comes back through the returned
        /// Awaitable.
        /// </summary>
        Awaitable<string> OnscreenKeyboard(OnscreenKeyboardOpenKind kind, string title, RectInt avoidRect);

        Awaitable<InviteFriendsDialogResult> InviteFriendsDialog();

        Awaitable<bool> CheckCanPlayMultiplayer();

        Awaitable OnNetworkStart(NetworkManager nm, HasteNetworking.Config config);
    }

    public enum InviteFriendsDialogResult
    {
        /// <summary>
        /// Explicit values 0, 1 and 2; the default value, 0, is GameShouldShowErrorPopup.
        /// </summary>
        GameShouldShowErrorPopup = 0,
        ErrorPopupAlreadyShown = 1,
        NoError = 2
    }

    public enum NutType
    {
        Base, Onion, Blueberry, Pinecone, IceNut, Coconut, Pear
    }

    public enum WeeboState
    {
        Wandering,
        AwareOfPlayer_Start,
        AwareOfPlayer_Idle,
        ScaredStart,
        ScaredRunLoop,
        ScaredFleeStop,
        NutNotice,
        GoToNutStart,
        GoToNutLoop,
        Eating,
        FinishedEating,

        FriendFollow,
        FriendRunTogether,

        ReturnToPlayer_Start,
        ReturnToPlayer_Loop,
        ReturnToPlayer_Stop
    }

    public interface ILineEvent
    {
        void PlayEvent(Interaction interaction);
    }

    public enum OnscreenKeyboardOpenKind
    {
        Alphanumeric,
        Numeric
    }

    public enum OnscreenKeyboardSupportedKind
    {
        NotSupported,
        SendsCharacterEvents,
        TextboxInsideSystemUI
    }

    [Serializable]
    public enum PlatformIdKind
    {
        /// <summary>
        /// None is 0, so an unset PlatformIdKind reads as None.
        /// </summary>
        None,
        Steam,
        Xbox,
        Playstation,
        Switch
    }
}
