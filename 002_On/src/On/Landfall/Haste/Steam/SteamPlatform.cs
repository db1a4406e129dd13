/*
 * Declares hook points for Landfall.Haste.Steam.SteamPlatform and its nested EventLoopPumper. Each
 * hooked method gets three pieces: an orig_ delegate with the target's own signature, a hook_
 * delegate that takes that orig plus the same arguments, and a static event. The event's add and
 * remove find the target by reflection and register or unregister the handler through MonoMod's
 * HookEndpointManager. Subscribing with += makes the handler run in place of the game method, and
 * the handler decides whether and how to call orig. This type keeps no state; registrations live
 * in HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using UnityEngine;
using System.Reflection;
namespace On.Landfall.Haste.Steam
{
    public static partial class SteamPlatform
    {
        /// <summary>
        /// Handler shape for CheckCanPlayMultiplayer. The handler gets orig and the instance, and
        /// callers of the game method await whatever Awaitable&lt;bool&gt; it returns. Calling
        /// orig(self) runs the next handler in the chain or the game's own body. Returning without
        /// calling orig skips that body, so a handler that only observes must call orig and pass
        /// its result on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<bool> hook_CheckCanPlayMultiplayer(SteamPlatform.orig_CheckCanPlayMultiplayer orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// The returned Awaitable is what callers await. A handler that calls orig and then runs
        /// code without awaiting the result may run that code before the clearing work finishes. To
        /// act after it, make the handler async and await orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_ClearAchievementsProgress(SteamPlatform.orig_ClearAchievementsProgress orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// The handler receives the NetworkManager and CSteamID the caller passed and may forward
        /// different values to orig. The original body sees only what the handler forwards, not
        /// what the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureClient(SteamPlatform.orig_ConfigureClient orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Unity.Netcode.NetworkManager nm, global::Steamworks.CSteamID csteamid);
        
        /// <summary>
        /// ConfigureServer hook shape with no return value. Skipping orig means nothing the
        /// original body does to nm happens, and callers get no signal of that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureServer(SteamPlatform.orig_ConfigureServer orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Unity.Netcode.NetworkManager nm);
        
        /// <summary>
        /// The handler sees the raw commandLine string before the original body does. Forwarding a
        /// different string to orig changes what the original works with, while the caller's string
        /// stays as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConnectToCommandline(SteamPlatform.orig_ConnectToCommandline orig, global::Landfall.Haste.Steam.SteamPlatform self, string commandLine);
        
        /// <summary>
        /// Deletion is exposed as an Awaitable. A handler that returns its own Awaitable without
        /// calling orig makes callers wait on that Awaitable instead, and the file is left alone by
        /// the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_DeleteFile(SteamPlatform.orig_DeleteFile orig, global::Landfall.Haste.Steam.SteamPlatform self, string fileName);
        
        /// <summary>
        /// EndCpuLoad takes only the instance. Its counterpart is StartCpuLoad below, and the two
        /// are hooked independently, so a handler on one does not see calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndCpuLoad(SteamPlatform.orig_EndCpuLoad orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// FileReadAllAsync is static, so there is no self. orig takes just fileName and size, and
        /// the handler's Awaitable&lt;byte[]&gt; is what the caller receives as the file contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<byte[]> hook_FileReadAllAsync(SteamPlatform.orig_FileReadAllAsync orig, string fileName, uint size);
        
        /// <summary>
        /// The overlay callback struct is passed through as given. A handler can read it, change
        /// it, or forward a changed copy to orig, which then sees only the forwarded value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GameOverlayActivated(SteamPlatform.orig_GameOverlayActivated orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.GameOverlayActivated_t param);
        
        /// <summary>
        /// Join requests arrive here as the Steamworks callback struct. Suppressing orig stops the
        /// original handling of the request for that one call only; later requests come through the
        /// handler again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GameRichPresenceJoinRequested(SteamPlatform.orig_GameRichPresenceJoinRequested orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.GameRichPresenceJoinRequested_t arg);
        
        /// <summary>
        /// Static, like FileReadAllAsync, so orig takes only controlLocalPath. The
        /// EInputActionOrigin the handler returns goes straight to the caller, which lets a handler
        /// remap one path while delegating the rest to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EInputActionOrigin hook_GetBaseSteamInputAction(SteamPlatform.orig_GetBaseSteamInputAction orig, string controlLocalPath);
        
        /// <summary>
        /// Whatever Locale the handler returns, including null, reaches the caller exactly as
        /// returned. Returning orig(self) keeps the original choice of locale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale hook_GetDefaultLocale(SteamPlatform.orig_GetDefaultLocale orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Initialize is awaited by its caller. A handler that must run after initialization should
        /// await orig(self) before its own code. Code placed before that call runs before any of
        /// the original setup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_Initialize(SteamPlatform.orig_Initialize orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// The InviteFriendsDialogResult inside the returned Awaitable is what the caller receives.
        /// A handler can await orig and then replace or inspect that result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::Landfall.Haste.InviteFriendsDialogResult> hook_InviteFriendsDialog(SteamPlatform.orig_InviteFriendsDialog orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// A synchronous bool check. Returning a constant without calling orig fixes the answer for
        /// every caller while the hook stays registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSteamRunningOnSteamDeck(SteamPlatform.orig_IsSteamRunningOnSteamDeck orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// The byte[] inside the returned Awaitable becomes the loaded contents for the caller. A
        /// handler can serve different bytes for chosen file names and call orig for all other
        /// names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<byte[]> hook_LoadFile(SteamPlatform.orig_LoadFile orig, global::Landfall.Haste.Steam.SteamPlatform self, string fileName);
        
        /// <summary>
        /// Takes an array of names and yields an array of byte arrays. Both arrays are passed by
        /// reference, so a handler that edits fileNames in place before calling orig also changes
        /// the caller's array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<byte[][]> hook_LoadFiles(SteamPlatform.orig_LoadFiles orig, global::Landfall.Haste.Steam.SteamPlatform self, string[] fileNames);
        
        /// <summary>
        /// Parameterless instance hook, so a handler can only wrap the call or skip it. There are
        /// no arguments to substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ManuallyPumpEventLoop(SteamPlatform.orig_ManuallyPumpEventLoop orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// No callback struct is passed here, unlike InitializeUrlLaunchParameters further down,
        /// which receives NewUrlLaunchParameters_t. The two are separate hook points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewUrlLaunchParameters(SteamPlatform.orig_NewUrlLaunchParameters orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Receives the NetworkManager and the HasteNetworking.Config used to start networking.
        /// Awaiting orig lets a handler run code only after the original start logic has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_OnNetworkStart(SteamPlatform.orig_OnNetworkStart orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Unity.Netcode.NetworkManager nm, global::Landfall.Haste.HasteNetworking.Config config);
        
        /// <summary>
        /// The string inside the returned Awaitable is the text the caller receives. kind, title
        /// and avoidRect pass through unchanged unless the handler forwards other values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<string> hook_OnscreenKeyboard(SteamPlatform.orig_OnscreenKeyboard orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Landfall.Haste.OnscreenKeyboardOpenKind kind, string title, global::UnityEngine.RectInt avoidRect);
        
        /// <summary>
        /// The filtered username is returned asynchronously. A handler that returns the input
        /// username without calling orig bypasses the original filtering for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<string> hook_ProfanityFilterUsername(SteamPlatform.orig_ProfanityFilterUsername orig, global::Landfall.Haste.Steam.SteamPlatform self, string username);
        
        /// <summary>
        /// Static string transform on inputControlPath with no instance involved. The string the
        /// handler returns is used as is, so a null return reaches the caller as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_RemoveRootFromPath(SteamPlatform.orig_RemoveRootFromPath orig, string inputControlPath);
        
        /// <summary>
        /// fileName and dataToSave go to orig exactly as the handler forwards them. dataToSave is a
        /// reference to the caller's array, so changing its bytes in place is visible to the caller
        /// too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_SaveFile(SteamPlatform.orig_SaveFile orig, global::Landfall.Haste.Steam.SteamPlatform self, string fileName, byte[] dataToSave);
        
        /// <summary>
        /// Parallel arrays of names and data are passed by reference. Replacing either array before
        /// calling orig affects only what orig sees, but writing into the existing arrays affects
        /// the caller's copies as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_SaveFiles(SteamPlatform.orig_SaveFiles orig, global::Landfall.Haste.Steam.SteamPlatform self, string[] fileNames, byte[][] dataToSave);
        
        /// <summary>
        /// Parameterless instance hook. Skipping orig means the original save step does not run for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SavePlayerPrefs(SteamPlatform.orig_SavePlayerPrefs orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Receives a username and a PlatformId. A handler can filter which entries reach orig by
        /// calling it only for some of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayedWith(SteamPlatform.orig_SetPlayedWith orig, global::Landfall.Haste.Steam.SteamPlatform self, string username, global::Landfall.Haste.PlatformId platformId);
        
        /// <summary>
        /// Paired with EndCpuLoad above. If a handler skips orig here but not there, only the end
        /// step of the pair runs, since the two hooks are independent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartCpuLoad(SteamPlatform.orig_StartCpuLoad orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// The Sprite the handler returns is the glyph shown for inputControl. Null passes through
        /// as null if the handler returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_SteamGlyph(SteamPlatform.orig_SteamGlyph orig, global::Landfall.Haste.Steam.SteamPlatform self, global::UnityEngine.InputSystem.InputControl inputControl);
        
        /// <summary>
        /// severity and a StringBuilder are passed. The handler and orig share the same
        /// StringBuilder object when it is forwarded, so any append or clear the handler makes is
        /// seen by orig and by anything that reads the builder afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamWarningMessageHook(SteamPlatform.orig_SteamWarningMessageHook orig, global::Landfall.Haste.Steam.SteamPlatform self, int severity, global::System.Text.StringBuilder text);
        
        /// <summary>
        /// Parameterless instance hook. Wrapping orig with code before and after it lets a handler
        /// observe each sync call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncStats(SteamPlatform.orig_SyncStats orig, global::Landfall.Haste.Steam.SteamPlatform self);
        
        /// <summary>
        /// Static parse with an out Config. C# requires the handler to assign config on every path,
        /// including paths that return false. The simplest way to keep the original behaviour is to
        /// return orig(commandLine, out config).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryParseCommandline(SteamPlatform.orig_TryParseCommandline orig, string commandLine, out global::Landfall.Haste.HasteNetworking.Config config);
        
        /// <summary>
        /// Same out-parameter rule as TryParseCommandline: config must be assigned before the
        /// handler returns, whatever the bool. The bool tells the caller whether to use config.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryParseSteamUrlConnectString(SteamPlatform.orig_TryParseSteamUrlConnectString orig, string code, out global::Landfall.Haste.HasteNetworking.Config config);
        
        /// <summary>
        /// Receives the Achievements value being unlocked. A handler can skip orig for selected
        /// values and forward the rest, and its returned Awaitable is what the caller waits on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_UnlockAchievement(SteamPlatform.orig_UnlockAchievement orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Landfall.Haste.Achievements achievement);
        
        /// <summary>
        /// Wraps the parameterless constructor. self is the object under construction, so fields
        /// the original constructor sets are only in place after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SteamPlatform.orig_ctor orig, global::Landfall.Haste.Steam.SteamPlatform self);

        /// <summary>
        /// orig delegates mirror each target signature, with the instance as the first parameter
        /// for instance methods. Invoking one runs the rest of the hook chain down to the game's
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<bool> orig_CheckCanPlayMultiplayer(global::Landfall.Haste.Steam.SteamPlatform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_ClearAchievementsProgress(global::Landfall.Haste.Steam.SteamPlatform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureClient(global::Landfall.Haste.Steam.SteamPlatform self, global::Unity.Netcode.NetworkManager nm, global::Steamworks.CSteamID csteamid);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureServer(global::Landfall.Haste.Steam.SteamPlatform self, global::Unity.Netcode.NetworkManager nm);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConnectToCommandline(global::Landfall.Haste.Steam.SteamPlatform self, string commandLine);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_DeleteFile(global::Landfall.Haste.Steam.SteamPlatform self, string fileName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndCpuLoad(global::Landfall.Haste.Steam.SteamPlatform self);

        /// <summary>
        /// No self here because FileReadAllAsync is static, matching the BindingFlags.Static lookup
        /// in its event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<byte[]> orig_FileReadAllAsync(string fileName, uint size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GameOverlayActivated(global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.GameOverlayActivated_t param);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GameRichPresenceJoinRequested(global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.GameRichPresenceJoinRequested_t arg);

        /// <summary>
        /// Static target, so the only parameter is controlLocalPath.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EInputActionOrigin orig_GetBaseSteamInputAction(string controlLocalPath);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale orig_GetDefaultLocale(global::Landfall.Haste.Steam.SteamPlatform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_Initialize(global::Landfall.Haste.Steam.SteamPlatform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::Landfall.Haste.InviteFriendsDialogResult> orig_InviteFriendsDialog(global::Landfall.Haste.Steam.SteamPlatform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSteamRunningOnSteamDeck(global::Landfall.Haste.Steam.SteamPlatform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<byte[]> orig_LoadFile(global::Landfall.Haste.Steam.SteamPlatform self, string fileName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<byte[][]> orig_LoadFiles(global::Landfall.Haste.Steam.SteamPlatform self, string[] fileNames);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ManuallyPumpEventLoop(global::Landfall.Haste.Steam.SteamPlatform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewUrlLaunchParameters(global::Landfall.Haste.Steam.SteamPlatform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_OnNetworkStart(global::Landfall.Haste.Steam.SteamPlatform self, global::Unity.Netcode.NetworkManager nm, global::Landfall.Haste.HasteNetworking.Config config);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<string> orig_OnscreenKeyboard(global::Landfall.Haste.Steam.SteamPlatform self, global::Landfall.Haste.OnscreenKeyboardOpenKind kind, string title, global::UnityEngine.RectInt avoidRect);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<string> orig_ProfanityFilterUsername(global::Landfall.Haste.Steam.SteamPlatform self, string username);

        /// <summary>
        /// Static target with only inputControlPath.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_RemoveRootFromPath(string inputControlPath);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_SaveFile(global::Landfall.Haste.Steam.SteamPlatform self, string fileName, byte[] dataToSave);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_SaveFiles(global::Landfall.Haste.Steam.SteamPlatform self, string[] fileNames, byte[][] dataToSave);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SavePlayerPrefs(global::Landfall.Haste.Steam.SteamPlatform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayedWith(global::Landfall.Haste.Steam.SteamPlatform self, string username, global::Landfall.Haste.PlatformId platformId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartCpuLoad(global::Landfall.Haste.Steam.SteamPlatform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_SteamGlyph(global::Landfall.Haste.Steam.SteamPlatform self, global::UnityEngine.InputSystem.InputControl inputControl);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamWarningMessageHook(global::Landfall.Haste.Steam.SteamPlatform self, int severity, global::System.Text.StringBuilder text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncStats(global::Landfall.Haste.Steam.SteamPlatform self);

        /// <summary>
        /// The out parameter is kept, so a handler forwards with orig(commandLine, out config) and
        /// receives the parsed value back through the same variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryParseCommandline(string commandLine, out global::Landfall.Haste.HasteNetworking.Config config);

        /// <summary>
        /// Static and with an out Config, like orig_TryParseCommandline. The caller's config is
        /// whatever orig or the handler last assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryParseSteamUrlConnectString(string code, out global::Landfall.Haste.HasteNetworking.Config config);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_UnlockAchievement(global::Landfall.Haste.Steam.SteamPlatform self, global::Landfall.Haste.Achievements achievement);

        /// <summary>
        /// Constructor orig. Calling it runs the original constructor body on the already allocated
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.Steam.SteamPlatform self);

        public static partial class EventLoopPumper
        {
            /// <summary>
            /// Hook points for the nested EventLoopPumper type. Do is static and takes no
            /// arguments, so its handler can only wrap or skip the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Do(SteamPlatform.EventLoopPumper.orig_Do orig);
            
            /// <summary>
            /// self is typed only as MonoBehaviour, so any member specific to the pumper is reached
            /// through a cast inside the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnApplicationQuit(SteamPlatform.EventLoopPumper.orig_OnApplicationQuit orig, global::UnityEngine.MonoBehaviour self);
            
            /// <summary>
            /// Update handler shape. Whatever a handler adds runs on every call to the pumper's
            /// Update, and skipping orig stops the original update work for as long as the hook is
            /// registered.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(SteamPlatform.EventLoopPumper.orig_Update orig, global::UnityEngine.MonoBehaviour self);
            
            /// <summary>
            /// Constructor hook for the pumper, with self typed as MonoBehaviour like the other
            /// pumper hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SteamPlatform.EventLoopPumper.orig_ctor orig, global::UnityEngine.MonoBehaviour self);
            
            /// <summary>
            /// Static Do has no self, so its orig takes nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Do();
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnApplicationQuit(global::UnityEngine.MonoBehaviour self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::UnityEngine.MonoBehaviour self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.MonoBehaviour self);
            /// <summary>
            /// Event for the pumper's OnApplicationQuit. Its add and remove run the same reflection
            /// lookup, so they resolve to the same method and remove can find what add registered.
            /// </summary>
            public static event On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_OnApplicationQuit OnApplicationQuit
            {
                // Lookup is by exact name, Instance binding with public and non-public members,
                // and an empty parameter list, so only a parameterless instance overload matches.
                // GetMethod returns null when nothing matches.
                add => HookEndpointManager.Add<On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_OnApplicationQuit>(typeof(global::Landfall.Haste.Steam.SteamPlatform.EventLoopPumper).GetMethod("OnApplicationQuit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                // Remove must be given the same delegate that was added. Keep a reference to the
                // handler rather than building a new one for -=.
                remove => HookEndpointManager.Remove<On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_OnApplicationQuit>(typeof(global::Landfall.Haste.Steam.SteamPlatform.EventLoopPumper).GetMethod("OnApplicationQuit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Do is static, so this lookup uses BindingFlags.Static. An Instance lookup would not
            /// find it.
            /// </summary>
            public static event On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_Do Do
            {
                add => HookEndpointManager.Add<On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_Do>(typeof(global::Landfall.Haste.Steam.SteamPlatform.EventLoopPumper).GetMethod("Do", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_Do>(typeof(global::Landfall.Haste.Steam.SteamPlatform.EventLoopPumper).GetMethod("Do", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Update is looked up as a parameterless instance method on the pumper type.
            /// </summary>
            public static event On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_Update Update
            {
                add => HookEndpointManager.Add<On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_Update>(typeof(global::Landfall.Haste.Steam.SteamPlatform.EventLoopPumper).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_Update>(typeof(global::Landfall.Haste.Steam.SteamPlatform.EventLoopPumper).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// GetConstructor with an empty Type[] selects the parameterless constructor only.
            /// Other constructors are not affected by this hook.
            /// </summary>
            public static event On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_ctor ctor
            {
                add => HookEndpointManager.Add<On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_ctor>(typeof(global::Landfall.Haste.Steam.SteamPlatform.EventLoopPumper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<On.Landfall.Haste.Steam.SteamPlatform.EventLoopPumper.hook_ctor>(typeof(global::Landfall.Haste.Steam.SteamPlatform.EventLoopPumper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static validator taking a SteamNetworkingIdentity and returning bool. It has no self, so
        /// its event looks it up with BindingFlags.Static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateConnection(global::Steamworks.SteamNetworkingIdentity arg);


        /// <summary>
        /// Handler shape for the floating gamepad text dismissed callback. The parameter is named
        /// p2 here and p1 in the orig below, but both carry the same
        /// FloatingGamepadTextInputDismissed_t value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeTextInputDismissed(SteamPlatform.orig_InitializeTextInputDismissed orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.FloatingGamepadTextInputDismissed_t p2);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeTextInputDismissed(global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.FloatingGamepadTextInputDismissed_t p1);

        
        /// <summary>
        /// Handler shape for the target that receives NewUrlLaunchParameters_t. It is separate from
        /// the parameterless NewUrlLaunchParameters hook above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeUrlLaunchParameters(SteamPlatform.orig_InitializeUrlLaunchParameters orig, global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.NewUrlLaunchParameters_t p2);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeUrlLaunchParameters(global::Landfall.Haste.Steam.SteamPlatform self, global::Steamworks.NewUrlLaunchParameters_t p1);

        
        /// <summary>
        /// The bool the handler returns is the validator's answer for that identity. Returning a
        /// constant without calling orig applies that answer to every identity checked while the
        /// hook is registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateConnection(SteamPlatform.orig_ValidateConnection orig, global::Steamworks.SteamNetworkingIdentity arg);

        
        /// <summary>
        /// Initialize is a parameterless instance method. Subscribing with += places the handler
        /// around every later call to it, so a handler added after a call has already started does
        /// not affect that call.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            // Each add re-runs the reflection lookup. Adding the same handler twice registers it
            // twice, and each registration wraps the method once.
            add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The parameter list int and StringBuilder must match the target exactly. A target with a
        /// different signature would not be found by this lookup.
        /// </summary>
        public static event hook_SteamWarningMessageHook SteamWarningMessageHook
        {
            add => HookEndpointManager.Add<hook_SteamWarningMessageHook>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SteamWarningMessageHook", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.Text.StringBuilder), }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamWarningMessageHook>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SteamWarningMessageHook", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.Text.StringBuilder), }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup, as for Initialize.
        /// </summary>
        public static event hook_IsSteamRunningOnSteamDeck IsSteamRunningOnSteamDeck
        {
            add => HookEndpointManager.Add<hook_IsSteamRunningOnSteamDeck>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("IsSteamRunningOnSteamDeck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsSteamRunningOnSteamDeck>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("IsSteamRunningOnSteamDeck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The Type[] order, string[] then byte[][], must match the declared parameter order for
        /// GetMethod to select this overload.
        /// </summary>
        public static event hook_SaveFiles SaveFiles
        {
            add => HookEndpointManager.Add<hook_SaveFiles>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SaveFiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string[]), typeof(byte[][]), }, null), value);
            remove => HookEndpointManager.Remove<hook_SaveFiles>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SaveFiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string[]), typeof(byte[][]), }, null), value);
        }

        /// <summary>
        /// Selects the overload taking string and byte[]. It is distinct from SaveFiles, which
        /// takes arrays of each.
        /// </summary>
        public static event hook_SaveFile SaveFile
        {
            add => HookEndpointManager.Add<hook_SaveFile>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SaveFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(byte[]), }, null), value);
            remove => HookEndpointManager.Remove<hook_SaveFile>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SaveFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(byte[]), }, null), value);
        }

        /// <summary>
        /// Matches only the string[] overload of LoadFiles.
        /// </summary>
        public static event hook_LoadFiles LoadFiles
        {
            add => HookEndpointManager.Add<hook_LoadFiles>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("LoadFiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string[]), }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFiles>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("LoadFiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string[]), }, null), value);
        }

        /// <summary>
        /// Matches only the single string overload of LoadFile.
        /// </summary>
        public static event hook_LoadFile LoadFile
        {
            add => HookEndpointManager.Add<hook_LoadFile>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("LoadFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFile>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("LoadFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), }, null), value);
        }

        /// <summary>
        /// Static lookup with string and uint. A target with an int size would not match, because
        /// the parameter types are compared exactly.
        /// </summary>
        public static event hook_FileReadAllAsync FileReadAllAsync
        {
            add => HookEndpointManager.Add<hook_FileReadAllAsync>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("FileReadAllAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(uint), }, null), value);
            remove => HookEndpointManager.Remove<hook_FileReadAllAsync>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("FileReadAllAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(uint), }, null), value);
        }

        /// <summary>
        /// Matches DeleteFile taking one string.
        /// </summary>
        public static event hook_DeleteFile DeleteFile
        {
            add => HookEndpointManager.Add<hook_DeleteFile>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("DeleteFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), }, null), value);
            remove => HookEndpointManager.Remove<hook_DeleteFile>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("DeleteFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup for SavePlayerPrefs.
        /// </summary>
        public static event hook_SavePlayerPrefs SavePlayerPrefs
        {
            add => HookEndpointManager.Add<hook_SavePlayerPrefs>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SavePlayerPrefs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SavePlayerPrefs>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SavePlayerPrefs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup for SyncStats.
        /// </summary>
        public static event hook_SyncStats SyncStats
        {
            add => HookEndpointManager.Add<hook_SyncStats>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SyncStats", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SyncStats>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SyncStats", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matches ProfanityFilterUsername taking one string.
        /// </summary>
        public static event hook_ProfanityFilterUsername ProfanityFilterUsername
        {
            add => HookEndpointManager.Add<hook_ProfanityFilterUsername>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ProfanityFilterUsername", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), }, null), value);
            remove => HookEndpointManager.Remove<hook_ProfanityFilterUsername>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ProfanityFilterUsername", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), }, null), value);
        }

        /// <summary>
        /// Matches UnlockAchievement by the Achievements parameter type.
        /// </summary>
        public static event hook_UnlockAchievement UnlockAchievement
        {
            add => HookEndpointManager.Add<hook_UnlockAchievement>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("UnlockAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.Achievements), }, null), value);
            remove => HookEndpointManager.Remove<hook_UnlockAchievement>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("UnlockAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.Achievements), }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup for ClearAchievementsProgress.
        /// </summary>
        public static event hook_ClearAchievementsProgress ClearAchievementsProgress
        {
            add => HookEndpointManager.Add<hook_ClearAchievementsProgress>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ClearAchievementsProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearAchievementsProgress>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ClearAchievementsProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup for StartCpuLoad. It is registered independently of
        /// EndCpuLoad below.
        /// </summary>
        public static event hook_StartCpuLoad StartCpuLoad
        {
            add => HookEndpointManager.Add<hook_StartCpuLoad>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("StartCpuLoad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StartCpuLoad>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("StartCpuLoad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup for EndCpuLoad.
        /// </summary>
        public static event hook_EndCpuLoad EndCpuLoad
        {
            add => HookEndpointManager.Add<hook_EndCpuLoad>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("EndCpuLoad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_EndCpuLoad>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("EndCpuLoad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup for GetDefaultLocale.
        /// </summary>
        public static event hook_GetDefaultLocale GetDefaultLocale
        {
            add => HookEndpointManager.Add<hook_GetDefaultLocale>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("GetDefaultLocale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDefaultLocale>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("GetDefaultLocale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Three parameter types in declared order: OnscreenKeyboardOpenKind, string, RectInt.
        /// </summary>
        public static event hook_OnscreenKeyboard OnscreenKeyboard
        {
            add => HookEndpointManager.Add<hook_OnscreenKeyboard>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("OnscreenKeyboard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.OnscreenKeyboardOpenKind), typeof(string), typeof(global::UnityEngine.RectInt), }, null), value);
            remove => HookEndpointManager.Remove<hook_OnscreenKeyboard>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("OnscreenKeyboard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.OnscreenKeyboardOpenKind), typeof(string), typeof(global::UnityEngine.RectInt), }, null), value);
        }

        /// <summary>
        /// Matches the method taking GameOverlayActivated_t.
        /// </summary>
        public static event hook_GameOverlayActivated GameOverlayActivated
        {
            add => HookEndpointManager.Add<hook_GameOverlayActivated>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("GameOverlayActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.GameOverlayActivated_t), }, null), value);
            remove => HookEndpointManager.Remove<hook_GameOverlayActivated>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("GameOverlayActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.GameOverlayActivated_t), }, null), value);
        }

        /// <summary>
        /// Matches the method taking GameRichPresenceJoinRequested_t.
        /// </summary>
        public static event hook_GameRichPresenceJoinRequested GameRichPresenceJoinRequested
        {
            add => HookEndpointManager.Add<hook_GameRichPresenceJoinRequested>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("GameRichPresenceJoinRequested", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.GameRichPresenceJoinRequested_t), }, null), value);
            remove => HookEndpointManager.Remove<hook_GameRichPresenceJoinRequested>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("GameRichPresenceJoinRequested", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.GameRichPresenceJoinRequested_t), }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup, as opposed to the variant that takes
        /// NewUrlLaunchParameters_t.
        /// </summary>
        public static event hook_NewUrlLaunchParameters NewUrlLaunchParameters
        {
            add => HookEndpointManager.Add<hook_NewUrlLaunchParameters>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("NewUrlLaunchParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_NewUrlLaunchParameters>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("NewUrlLaunchParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matches ConnectToCommandline taking one string.
        /// </summary>
        public static event hook_ConnectToCommandline ConnectToCommandline
        {
            add => HookEndpointManager.Add<hook_ConnectToCommandline>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ConnectToCommandline", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), }, null), value);
            remove => HookEndpointManager.Remove<hook_ConnectToCommandline>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ConnectToCommandline", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), }, null), value);
        }

        /// <summary>
        /// The out Config is described with MakeByRefType, since an out parameter's type is Config
        /// by reference. Passing typeof(Config) alone would not match the method.
        /// </summary>
        public static event hook_TryParseCommandline TryParseCommandline
        {
            add => HookEndpointManager.Add<hook_TryParseCommandline>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("TryParseCommandline", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Landfall.Haste.HasteNetworking.Config).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_TryParseCommandline>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("TryParseCommandline", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Landfall.Haste.HasteNetworking.Config).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup for CheckCanPlayMultiplayer.
        /// </summary>
        public static event hook_CheckCanPlayMultiplayer CheckCanPlayMultiplayer
        {
            add => HookEndpointManager.Add<hook_CheckCanPlayMultiplayer>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("CheckCanPlayMultiplayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckCanPlayMultiplayer>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("CheckCanPlayMultiplayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matches OnNetworkStart taking NetworkManager then HasteNetworking.Config.
        /// </summary>
        public static event hook_OnNetworkStart OnNetworkStart
        {
            add => HookEndpointManager.Add<hook_OnNetworkStart>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("OnNetworkStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(global::Landfall.Haste.HasteNetworking.Config), }, null), value);
            remove => HookEndpointManager.Remove<hook_OnNetworkStart>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("OnNetworkStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(global::Landfall.Haste.HasteNetworking.Config), }, null), value);
        }

        /// <summary>
        /// Matches ConfigureClient taking NetworkManager then CSteamID.
        /// </summary>
        public static event hook_ConfigureClient ConfigureClient
        {
            add => HookEndpointManager.Add<hook_ConfigureClient>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ConfigureClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(global::Steamworks.CSteamID), }, null), value);
            remove => HookEndpointManager.Remove<hook_ConfigureClient>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ConfigureClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(global::Steamworks.CSteamID), }, null), value);
        }

        /// <summary>
        /// Matches ConfigureServer taking only NetworkManager.
        /// </summary>
        public static event hook_ConfigureServer ConfigureServer
        {
            add => HookEndpointManager.Add<hook_ConfigureServer>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ConfigureServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager), }, null), value);
            remove => HookEndpointManager.Remove<hook_ConfigureServer>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ConfigureServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager), }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup for InviteFriendsDialog.
        /// </summary>
        public static event hook_InviteFriendsDialog InviteFriendsDialog
        {
            add => HookEndpointManager.Add<hook_InviteFriendsDialog>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("InviteFriendsDialog", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InviteFriendsDialog>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("InviteFriendsDialog", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static lookup with a by-reference Config for the out parameter, built the same way as
        /// TryParseCommandline.
        /// </summary>
        public static event hook_TryParseSteamUrlConnectString TryParseSteamUrlConnectString
        {
            add => HookEndpointManager.Add<hook_TryParseSteamUrlConnectString>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("TryParseSteamUrlConnectString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Landfall.Haste.HasteNetworking.Config).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_TryParseSteamUrlConnectString>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("TryParseSteamUrlConnectString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Landfall.Haste.HasteNetworking.Config).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Matches SetPlayedWith taking string then PlatformId.
        /// </summary>
        public static event hook_SetPlayedWith SetPlayedWith
        {
            add => HookEndpointManager.Add<hook_SetPlayedWith>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SetPlayedWith", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Landfall.Haste.PlatformId), }, null), value);
            remove => HookEndpointManager.Remove<hook_SetPlayedWith>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SetPlayedWith", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Landfall.Haste.PlatformId), }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup for ManuallyPumpEventLoop.
        /// </summary>
        public static event hook_ManuallyPumpEventLoop ManuallyPumpEventLoop
        {
            add => HookEndpointManager.Add<hook_ManuallyPumpEventLoop>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ManuallyPumpEventLoop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ManuallyPumpEventLoop>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("ManuallyPumpEventLoop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matches SteamGlyph taking an InputControl.
        /// </summary>
        public static event hook_SteamGlyph SteamGlyph
        {
            add => HookEndpointManager.Add<hook_SteamGlyph>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SteamGlyph", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.InputSystem.InputControl), }, null), value);
            remove => HookEndpointManager.Remove<hook_SteamGlyph>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("SteamGlyph", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.InputSystem.InputControl), }, null), value);
        }

        /// <summary>
        /// Static lookup for RemoveRootFromPath taking one string.
        /// </summary>
        public static event hook_RemoveRootFromPath RemoveRootFromPath
        {
            add => HookEndpointManager.Add<hook_RemoveRootFromPath>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("RemoveRootFromPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveRootFromPath>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("RemoveRootFromPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), }, null), value);
        }

        /// <summary>
        /// Static lookup for GetBaseSteamInputAction taking one string.
        /// </summary>
        public static event hook_GetBaseSteamInputAction GetBaseSteamInputAction
        {
            add => HookEndpointManager.Add<hook_GetBaseSteamInputAction>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("GetBaseSteamInputAction", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetBaseSteamInputAction>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("GetBaseSteamInputAction", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), }, null), value);
        }

        /// <summary>
        /// Parameterless constructor of SteamPlatform. Handlers run for instances constructed after
        /// subscribing, not for ones that already exist.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The target is found by the literal name &lt;Initialize&gt;b__22_0 together with a
        /// FloatingGamepadTextInputDismissed_t parameter. The name must match exactly, or GetMethod
        /// returns null.
        /// </summary>
        public static event hook_InitializeTextInputDismissed InitializeTextInputDismissed
        {
            add => HookEndpointManager.Add<hook_InitializeTextInputDismissed>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("<Initialize>b__22_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.FloatingGamepadTextInputDismissed_t), }, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeTextInputDismissed>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("<Initialize>b__22_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.FloatingGamepadTextInputDismissed_t), }, null), value);
        }

        /// <summary>
        /// Found by the literal name &lt;Initialize&gt;b__22_2 with a NewUrlLaunchParameters_t
        /// parameter. As with the entry above, only an exact name and parameter match is found.
        /// </summary>
        public static event hook_InitializeUrlLaunchParameters InitializeUrlLaunchParameters
        {
            add => HookEndpointManager.Add<hook_InitializeUrlLaunchParameters>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("<Initialize>b__22_2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.NewUrlLaunchParameters_t), }, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeUrlLaunchParameters>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("<Initialize>b__22_2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.NewUrlLaunchParameters_t), }, null), value);
        }

        /// <summary>
        /// Static lookup by the literal name &lt;ConfigureServer&gt;g__ValidateConnection|53_0
        /// taking a SteamNetworkingIdentity. The name string, including the | character, is
        /// compared as written.
        /// </summary>
        public static event hook_ValidateConnection ValidateConnection
        {
            add => HookEndpointManager.Add<hook_ValidateConnection>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("<ConfigureServer>g__ValidateConnection|53_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity), }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidateConnection>(typeof(global::Landfall.Haste.Steam.SteamPlatform).GetMethod("<ConfigureServer>g__ValidateConnection|53_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity), }, null), value);
        }
    }
}
