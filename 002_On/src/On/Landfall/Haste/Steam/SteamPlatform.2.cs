#pragma warning disable CS0108 // hides inherited member
namespace On.Landfall.Haste.Steam {
    using global::System;
    using global::System.Reflection;
    using MonoMod.Cil;
    
    /// <summary>
    /// Hook delegate types for the SteamPlatform class.
    /// </summary>
    public static class SteamPlatform {
        
        /// <summary>
        /// Hook delegate types for the SteamPlatform.EventLoopPumper nested class.
        /// </summary>
        public static class EventLoopPumper {
            
            /// <summary>
            /// Takes no self parameter, so the hooked Do is a static method. A hook on it is not
            /// tied to any one pumper object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Do();
            
            /// <summary>
            /// Calling orig runs the original Do body, and a hook that never calls it skips that
            /// body entirely. Keep the parameterless shape, because the hook signature must match
            /// the original method exactly or the detour cannot be applied.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Do(orig_Do orig);
            
            /// <summary>
            /// The self parameter is typed as MonoBehaviour, not as the nested pumper type. Code
            /// written against this delegate therefore only sees MonoBehaviour members on self.
            /// Unity calls OnApplicationQuit as a message when the application is quitting.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnApplicationQuit(global::UnityEngine.MonoBehaviour self);
            
            /// <summary>
            /// A hook that skips orig stops the original quit handling from running. Any work the
            /// hook adds here happens during application shutdown.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::UnityEngine.MonoBehaviour self);
            
            /// <summary>
            /// Unity calls Update once per frame on an enabled MonoBehaviour. Like the quit
            /// handler, self is exposed only as a MonoBehaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::UnityEngine.MonoBehaviour self);
            
            /// <summary>
            /// A hook here runs every frame, so any cost it adds is paid on each frame. If it
            /// returns without calling orig, the original per-frame work does not happen for that
            /// frame.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::UnityEngine.MonoBehaviour self);
            
            /// <summary>
            /// A constructor hook sees self before the original constructor body has run. Until
            /// orig is invoked, fields set by that body still hold their default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.MonoBehaviour self);
            
            /// <summary>
            /// Calling orig first and then touching self lets the hook see a fully constructed
            /// object. Skipping orig leaves the constructor's own initialisation undone for that
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MonoBehaviour self);
        }
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AcceptSessionRequest(global::Steamworks.SteamNetworkingIdentity arg);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFloatingGamepadTextInputDismissed(SteamPlatform.orig_OnFloatingGamepadTextInputDismissed orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.FloatingGamepadTextInputDismissed_t p2);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNewUrlLaunchParameters(SteamPlatform.orig_OnNewUrlLaunchParameters orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.NewUrlLaunchParameters_t p2);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AcceptSessionRequest(SteamPlatform.orig_AcceptSessionRequest orig, global::Steamworks.SteamNetworkingIdentity arg);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFloatingGamepadTextInputDismissed(global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.FloatingGamepadTextInputDismissed_t p1);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNewUrlLaunchParameters(global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.NewUrlLaunchParameters_t p1);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<bool> orig_CheckCanPlayMultiplayer(global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<bool> hook_CheckCanPlayMultiplayer(orig_CheckCanPlayMultiplayer orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_ClearAchievementsProgress(global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_ClearAchievementsProgress(orig_ClearAchievementsProgress orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureClient(global::Landfall.Haste.Steam.SteamPlatform self, global::Unity.Netcode.NetworkManager nm, global::Steamworks.CSteamID csteamid);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureClient(orig_ConfigureClient orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Unity.Netcode.NetworkManager nm, global::Steamworks.CSteamID csteamid);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureServer(global::Landfall.Haste.Steam.SteamPlatform self, global::Unity.Netcode.NetworkManager nm);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureServer(orig_ConfigureServer orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Unity.Netcode.NetworkManager nm);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConnectToCommandline(global::Landfall.Haste.Steam.SteamPlatform self, string commandLine);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConnectToCommandline(orig_ConnectToCommandline orig, global::Landfall.Haste.Steam.SteamPlatform self, string commandLine);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_DeleteFile(global::Landfall.Haste.Steam.SteamPlatform self, string fileName);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_DeleteFile(orig_DeleteFile orig, global::Landfall.Haste.Steam.SteamPlatform self, string fileName);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndCpuLoad(global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndCpuLoad(orig_EndCpuLoad orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<byte[]> orig_FileReadAllAsync(string fileName, uint size);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<byte[]> hook_FileReadAllAsync(orig_FileReadAllAsync orig, string fileName, uint size);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GameOverlayActivated(global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.GameOverlayActivated_t param);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GameOverlayActivated(orig_GameOverlayActivated orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.GameOverlayActivated_t param);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GameRichPresenceJoinRequested(global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.GameRichPresenceJoinRequested_t arg);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GameRichPresenceJoinRequested(orig_GameRichPresenceJoinRequested orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.GameRichPresenceJoinRequested_t arg);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EInputActionOrigin orig_GetBaseSteamInputAction(string controlLocalPath);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EInputActionOrigin hook_GetBaseSteamInputAction(orig_GetBaseSteamInputAction orig, string controlLocalPath);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale orig_GetDefaultLocale(global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale hook_GetDefaultLocale(orig_GetDefaultLocale orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_Initialize(global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_Initialize(orig_Initialize orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::Landfall.Haste.InviteFriendsDialogResult> orig_InviteFriendsDialog(global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::Landfall.Haste.InviteFriendsDialogResult> hook_InviteFriendsDialog(orig_InviteFriendsDialog orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSteamRunningOnSteamDeck(global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSteamRunningOnSteamDeck(orig_IsSteamRunningOnSteamDeck orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<byte[]> orig_LoadFile(global::Landfall.Haste.Steam.SteamPlatform self, string fileName);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<byte[]> hook_LoadFile(orig_LoadFile orig, global::Landfall.Haste.Steam.SteamPlatform self, string fileName);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<byte[][]> orig_LoadFiles(global::Landfall.Haste.Steam.SteamPlatform self, string[] fileNames);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<byte[][]> hook_LoadFiles(orig_LoadFiles orig, global::Landfall.Haste.Steam.SteamPlatform self, string[] fileNames);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ManuallyPumpEventLoop(global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ManuallyPumpEventLoop(orig_ManuallyPumpEventLoop orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewUrlLaunchParameters(global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewUrlLaunchParameters(orig_NewUrlLaunchParameters orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_OnNetworkStart(global::Landfall.Haste.Steam.SteamPlatform self, global::Unity.Netcode.NetworkManager nm, global::Landfall.Haste.HasteNetworking.Config config);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_OnNetworkStart(orig_OnNetworkStart orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Unity.Netcode.NetworkManager nm, global::Landfall.Haste.HasteNetworking.Config config);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<string> orig_OnscreenKeyboard(global::Landfall.Haste.Steam.SteamPlatform self, global::Landfall.Haste.OnscreenKeyboardOpenKind kind, string title, global::UnityEngine.RectInt avoidRect);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<string> hook_OnscreenKeyboard(orig_OnscreenKeyboard orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Landfall.Haste.OnscreenKeyboardOpenKind kind, string title, global::UnityEngine.RectInt avoidRect);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<string> orig_ProfanityFilterUsername(global::Landfall.Haste.Steam.SteamPlatform self, string username);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<string> hook_ProfanityFilterUsername(orig_ProfanityFilterUsername orig, global::Landfall.Haste.Steam.SteamPlatform self, string username);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_RemoveRootFromPath(string inputControlPath);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_RemoveRootFromPath(orig_RemoveRootFromPath orig, string inputControlPath);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_SaveFile(global::Landfall.Haste.Steam.SteamPlatform self, string fileName, byte[] dataToSave);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_SaveFile(orig_SaveFile orig, global::Landfall.Haste.Steam.SteamPlatform self, string fileName, byte[] dataToSave);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_SaveFiles(global::Landfall.Haste.Steam.SteamPlatform self, string[] fileNames, byte[][] dataToSave);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_SaveFiles(orig_SaveFiles orig, global::Landfall.Haste.Steam.SteamPlatform self, string[] fileNames, byte[][] dataToSave);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SavePlayerPrefs(global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SavePlayerPrefs(orig_SavePlayerPrefs orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayedWith(global::Landfall.Haste.Steam.SteamPlatform self, string username, global::Landfall.Haste.PlatformId platformId);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayedWith(orig_SetPlayedWith orig, global::Landfall.Haste.Steam.SteamPlatform self, string username, global::Landfall.Haste.PlatformId platformId);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartCpuLoad(global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartCpuLoad(orig_StartCpuLoad orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_SteamGlyph(global::Landfall.Haste.Steam.SteamPlatform self, global::UnityEngine.InputSystem.InputControl inputControl);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_SteamGlyph(orig_SteamGlyph orig, global::Landfall.Haste.Steam.SteamPlatform self, global::UnityEngine.InputSystem.InputControl inputControl);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamWarningMessageHook(global::Landfall.Haste.Steam.SteamPlatform self, int severity, global::System.Text.StringBuilder text);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamWarningMessageHook(orig_SteamWarningMessageHook orig, global::Landfall.Haste.Steam.SteamPlatform self, int severity, global::System.Text.StringBuilder text);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncStats(global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncStats(orig_SyncStats orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParseCommandline(string commandLine, out global::Landfall.Haste.HasteNetworking.Config config);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParseCommandline(orig_TryParseCommandline orig, string commandLine, out global::Landfall.Haste.HasteNetworking.Config config);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParseSteamUrlConnectString(string code, out global::Landfall.Haste.HasteNetworking.Config config);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParseSteamUrlConnectString(orig_TryParseSteamUrlConnectString orig, string code, out global::Landfall.Haste.HasteNetworking.Config config);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_UnlockAchievement(global::Landfall.Haste.Steam.SteamPlatform self, global::Landfall.Haste.Achievements achievement);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_UnlockAchievement(orig_UnlockAchievement orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Landfall.Haste.Achievements achievement);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Represents the method that handles the invocation of an event handler with a specific signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.Steam.SteamPlatform self);
    }
}
#pragma warning restore CS0108 // hides inherited member
