/*
 * Lets other code intercept the methods and the parameterless constructor of
 * Landfall.Haste.DebugPlatform at run time through MonoMod. For each target it declares an orig
 * delegate matching the target's signature and a hook delegate that takes that orig plus the same
 * arguments, then exposes a static event of the hook type. Subscribing with += finds the target by
 * reflection and hands it and the handler to HookEndpointManager.Add, and -= repeats the lookup
 * and calls Remove. Nothing is stored here; which handlers are attached is tracked entirely by
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using UnityEngine.Localization;

namespace On.Landfall.Haste {
    /// <summary>
    /// Holds only nested delegate types and static events, so it has no fields or initialization;
    /// the reflection lookups run again on every add and remove rather than being cached.
    /// </summary>
    public static class DebugPlatform {
        // delegate types

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable<bool> orig_CheckCanPlayMultiplayer(global::Landfall.Haste.DebugPlatform self);
        /// <summary>
        /// A hook receives the orig delegate first, then the instance and arguments of the
        /// intercepted call; invoking orig runs the original body, and not invoking it replaces
        /// that body. The result here is an Awaitable&lt;bool&gt;, so a handler that wants to
        /// change the answer must await orig and return an awaitable of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable<bool> hook_CheckCanPlayMultiplayer(orig_CheckCanPlayMultiplayer orig, global::Landfall.Haste.DebugPlatform self);

        /// <summary>
        /// Targets returning a plain Awaitable carry no result value, so a handler can only run
        /// code around the call or wrap the awaitable that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable orig_ClearAchievementsProgress(global::Landfall.Haste.DebugPlatform self);
        /// <summary>
        /// Code placed after the call to orig but before awaiting its awaitable runs once the
        /// asynchronous work has started, not once it has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable hook_ClearAchievementsProgress(orig_ClearAchievementsProgress orig, global::Landfall.Haste.DebugPlatform self);

        /// <summary>
        /// The file name is an ordinary argument after self, so a handler can pass a different name
        /// on to orig than the one the caller gave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable orig_DeleteFile(global::Landfall.Haste.DebugPlatform self, string fileName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable hook_DeleteFile(orig_DeleteFile orig, global::Landfall.Haste.DebugPlatform self, string fileName);

        /// <summary>
        /// For void instance targets like this one the hook has nothing to return; the handler only
        /// decides whether orig runs and what happens before and after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndCpuLoad(global::Landfall.Haste.DebugPlatform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndCpuLoad(orig_EndCpuLoad orig, global::Landfall.Haste.DebugPlatform self);

        /// <summary>
        /// Locale comes from Unity's Localization package imported above; a handler may return what
        /// orig produced or substitute another Locale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Locale orig_GetDefaultLocale(global::Landfall.Haste.DebugPlatform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Locale hook_GetDefaultLocale(orig_GetDefaultLocale orig, global::Landfall.Haste.DebugPlatform self);

        /// <summary>
        /// The hook for Initialize returns the awaitable to the caller, so whatever awaits
        /// initialization waits on whatever the handler returns, not necessarily on orig's
        /// awaitable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable orig_Initialize(global::Landfall.Haste.DebugPlatform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable hook_Initialize(orig_Initialize orig, global::Landfall.Haste.DebugPlatform self);

        /// <summary>
        /// InviteFriendsDialogResult is the game's own type; the handler either forwards orig's
        /// awaitable result or supplies one itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable<global::Landfall.Haste.InviteFriendsDialogResult> orig_InviteFriendsDialog(global::Landfall.Haste.DebugPlatform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable<global::Landfall.Haste.InviteFriendsDialogResult> hook_InviteFriendsDialog(orig_InviteFriendsDialog orig, global::Landfall.Haste.DebugPlatform self);

        /// <summary>
        /// LoadFile has no self parameter because its target is static; the matching event searches
        /// with BindingFlags.Static, so both delegates start directly with the file name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_LoadFile(string fileName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_LoadFile(orig_LoadFile orig, string fileName);

        /// <summary>
        /// LoadFiles takes the whole name array in one call and yields a jagged byte array; its
        /// event searches instance methods with a single string[] parameter, which keeps it apart
        /// from the static single-name LoadFile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable<byte[][]> orig_LoadFiles(global::Landfall.Haste.DebugPlatform self, string[] fileNames);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable<byte[][]> hook_LoadFiles(orig_LoadFiles orig, global::Landfall.Haste.DebugPlatform self, string[] fileNames);

        /// <summary>
        /// A handler that skips orig here stops the original body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ManuallyPumpEventLoop(global::Landfall.Haste.DebugPlatform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ManuallyPumpEventLoop(orig_ManuallyPumpEventLoop orig, global::Landfall.Haste.DebugPlatform self);

        /// <summary>
        /// Parameter types are written with global:: because inside namespace On.Landfall.Haste a
        /// bare Landfall would resolve to On.Landfall, and a bare DebugPlatform to this static
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable orig_OnNetworkStart(global::Landfall.Haste.DebugPlatform self, global::Unity.Netcode.NetworkManager nm, global::Landfall.Haste.HasteNetworking.Config config);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable hook_OnNetworkStart(orig_OnNetworkStart orig, global::Landfall.Haste.DebugPlatform self, global::Unity.Netcode.NetworkManager nm, global::Landfall.Haste.HasteNetworking.Config config);

        /// <summary>
        /// The three parameters after self must stay in this order, since the event's lookup lists
        /// OnscreenKeyboardOpenKind, string and RectInt in exactly that sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable<string> orig_OnscreenKeyboard(global::Landfall.Haste.DebugPlatform self, global::Landfall.Haste.OnscreenKeyboardOpenKind kind, string title, RectInt avoidRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable<string> hook_OnscreenKeyboard(orig_OnscreenKeyboard orig, global::Landfall.Haste.DebugPlatform self, global::Landfall.Haste.OnscreenKeyboardOpenKind kind, string title, RectInt avoidRect);

        /// <summary>
        /// A handler can rewrite the username before passing it to orig, or change the string that
        /// orig's awaitable yields, by awaiting it and returning its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable<string> orig_ProfanityFilterUsername(global::Landfall.Haste.DebugPlatform self, string username);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable<string> hook_ProfanityFilterUsername(orig_ProfanityFilterUsername orig, global::Landfall.Haste.DebugPlatform self, string username);

        /// <summary>
        /// Like LoadFile, SaveFile is hooked as a static target, so no instance is passed and the
        /// signature starts with the file name and the bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveFile(string fileName, byte[] dataToSave);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveFile(orig_SaveFile orig, string fileName, byte[] dataToSave);

        /// <summary>
        /// SaveFiles is an instance target whose lookup matches on string[] and byte[][] together;
        /// a method with only one of these parameters is not selected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable orig_SaveFiles(global::Landfall.Haste.DebugPlatform self, string[] fileNames, byte[][] dataToSave);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable hook_SaveFiles(orig_SaveFiles orig, global::Landfall.Haste.DebugPlatform self, string[] fileNames, byte[][] dataToSave);

        /// <summary>
        /// Hooked as a parameterless instance method; the event's empty Type array selects only an
        /// overload of SavePlayerPrefs without arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SavePlayerPrefs(global::Landfall.Haste.DebugPlatform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SavePlayerPrefs(orig_SavePlayerPrefs orig, global::Landfall.Haste.DebugPlatform self);

        /// <summary>
        /// PlatformId is the game's own type and is passed through unchanged unless the handler
        /// replaces it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayedWith(global::Landfall.Haste.DebugPlatform self, string username, global::Landfall.Haste.PlatformId platformId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayedWith(orig_SetPlayedWith orig, global::Landfall.Haste.DebugPlatform self, string username, global::Landfall.Haste.PlatformId platformId);

        /// <summary>
        /// StartCpuLoad and EndCpuLoad are separate targets with separate events; hooking one does
        /// not affect calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartCpuLoad(global::Landfall.Haste.DebugPlatform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartCpuLoad(orig_StartCpuLoad orig, global::Landfall.Haste.DebugPlatform self);

        /// <summary>
        /// Hooked as a parameterless instance method; skipping orig in a handler means the original
        /// body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncStats(global::Landfall.Haste.DebugPlatform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncStats(orig_SyncStats orig, global::Landfall.Haste.DebugPlatform self);

        /// <summary>
        /// The achievement value is an argument of the game's Achievements type, so a handler can
        /// inspect it to act only for particular values before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable orig_UnlockAchievement(global::Landfall.Haste.DebugPlatform self, global::Landfall.Haste.Achievements achievement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Awaitable hook_UnlockAchievement(orig_UnlockAchievement orig, global::Landfall.Haste.DebugPlatform self, global::Landfall.Haste.Achievements achievement);

        /// <summary>
        /// For the constructor hook, self is already allocated when the handler runs; the
        /// constructor body runs inside orig, so state it sets is in place only after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.DebugPlatform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.DebugPlatform self);

        // events

        public static event hook_Initialize Initialize {
            // GetMethod with an empty Type array matches only an Initialize overload with no
            // parameters, and the flags admit both public and non-public instance methods, so a
            // non-public target is found too.
            add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove must receive the same delegate instance that was added; a new lambda with
            // identical code is a different instance and leaves the first hook attached.
            remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The lookup requires exactly one string parameter; an overload with a different parameter
        /// list is not matched.
        /// </summary>
        public static event hook_ProfanityFilterUsername ProfanityFilterUsername {
            add => HookEndpointManager.Add<hook_ProfanityFilterUsername>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("ProfanityFilterUsername", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ProfanityFilterUsername>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("ProfanityFilterUsername", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The type list is order-sensitive: a method taking PlatformId before string would not
        /// match this lookup.
        /// </summary>
        public static event hook_SetPlayedWith SetPlayedWith {
            add => HookEndpointManager.Add<hook_SetPlayedWith>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SetPlayedWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Landfall.Haste.PlatformId) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetPlayedWith>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SetPlayedWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Landfall.Haste.PlatformId) }, null), value);
        }

        /// <summary>
        /// Lookup is by name plus the Achievements parameter type, searching instance methods only.
        /// </summary>
        public static event hook_UnlockAchievement UnlockAchievement {
            add => HookEndpointManager.Add<hook_UnlockAchievement>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("UnlockAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.Achievements) }, null), value);
            remove => HookEndpointManager.Remove<hook_UnlockAchievement>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("UnlockAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.Achievements) }, null), value);
        }

        /// <summary>
        /// Each add and remove for SyncStats calls GetMethod again, so every subscription and
        /// unsubscription pays for a reflection search.
        /// </summary>
        public static event hook_SyncStats SyncStats {
            add => HookEndpointManager.Add<hook_SyncStats>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SyncStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SyncStats>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SyncStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matches a ClearAchievementsProgress instance method with no parameters, public or not.
        /// </summary>
        public static event hook_ClearAchievementsProgress ClearAchievementsProgress {
            add => HookEndpointManager.Add<hook_ClearAchievementsProgress>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("ClearAchievementsProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearAchievementsProgress>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("ClearAchievementsProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Attaching here intercepts every call to StartCpuLoad on any DebugPlatform instance,
        /// since the hook is installed on the method rather than on one object.
        /// </summary>
        public static event hook_StartCpuLoad StartCpuLoad {
            add => HookEndpointManager.Add<hook_StartCpuLoad>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("StartCpuLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StartCpuLoad>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("StartCpuLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same lookup pattern as StartCpuLoad, but resolved against the EndCpuLoad name.
        /// </summary>
        public static event hook_EndCpuLoad EndCpuLoad {
            add => HookEndpointManager.Add<hook_EndCpuLoad>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("EndCpuLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_EndCpuLoad>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("EndCpuLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matches a parameterless instance method named ManuallyPumpEventLoop.
        /// </summary>
        public static event hook_ManuallyPumpEventLoop ManuallyPumpEventLoop {
            add => HookEndpointManager.Add<hook_ManuallyPumpEventLoop>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("ManuallyPumpEventLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ManuallyPumpEventLoop>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("ManuallyPumpEventLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Both parameter types must match for the method to be found: string[] first, then
        /// byte[][].
        /// </summary>
        public static event hook_SaveFiles SaveFiles {
            add => HookEndpointManager.Add<hook_SaveFiles>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SaveFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]), typeof(byte[][]) }, null), value);
            remove => HookEndpointManager.Remove<hook_SaveFiles>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SaveFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]), typeof(byte[][]) }, null), value);
        }

        public static event hook_SaveFile SaveFile {
            // BindingFlags.Static here, unlike the instance flags on most events, is what lets
            // GetMethod find the static SaveFile; with Instance flags the lookup would return
            // null.
            add => HookEndpointManager.Add<hook_SaveFile>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SaveFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(byte[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_SaveFile>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SaveFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(byte[]) }, null), value);
        }

        /// <summary>
        /// Instance lookup with one string[] parameter, distinct from the static LoadFile below
        /// that takes a single string.
        /// </summary>
        public static event hook_LoadFiles LoadFiles {
            add => HookEndpointManager.Add<hook_LoadFiles>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("LoadFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFiles>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("LoadFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value);
        }

        public static event hook_LoadFile LoadFile {
            // Static flags with one string parameter select LoadFile; the instance LoadFiles is
            // excluded both by its name and by its flags.
            add => HookEndpointManager.Add<hook_LoadFile>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("LoadFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFile>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("LoadFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Matches an instance DeleteFile taking one string.
        /// </summary>
        public static event hook_DeleteFile DeleteFile {
            add => HookEndpointManager.Add<hook_DeleteFile>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("DeleteFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_DeleteFile>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("DeleteFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Matches a parameterless instance SavePlayerPrefs, public or not.
        /// </summary>
        public static event hook_SavePlayerPrefs SavePlayerPrefs {
            add => HookEndpointManager.Add<hook_SavePlayerPrefs>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SavePlayerPrefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SavePlayerPrefs>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("SavePlayerPrefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matches a parameterless instance GetDefaultLocale; handlers attached here see every call
        /// on every instance.
        /// </summary>
        public static event hook_GetDefaultLocale GetDefaultLocale {
            add => HookEndpointManager.Add<hook_GetDefaultLocale>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("GetDefaultLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDefaultLocale>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("GetDefaultLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_OnscreenKeyboard OnscreenKeyboard {
            // The Type array lists the three parameter types in declaration order, matching the
            // orig_OnscreenKeyboard signature after self.
            add => HookEndpointManager.Add<hook_OnscreenKeyboard>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("OnscreenKeyboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.OnscreenKeyboardOpenKind), typeof(string), typeof(RectInt) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnscreenKeyboard>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("OnscreenKeyboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.OnscreenKeyboardOpenKind), typeof(string), typeof(RectInt) }, null), value);
        }

        /// <summary>
        /// Matches a parameterless instance InviteFriendsDialog.
        /// </summary>
        public static event hook_InviteFriendsDialog InviteFriendsDialog {
            add => HookEndpointManager.Add<hook_InviteFriendsDialog>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("InviteFriendsDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InviteFriendsDialog>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("InviteFriendsDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matches a parameterless instance CheckCanPlayMultiplayer; the hook's
        /// Awaitable&lt;bool&gt; return must match the target's.
        /// </summary>
        public static event hook_CheckCanPlayMultiplayer CheckCanPlayMultiplayer {
            add => HookEndpointManager.Add<hook_CheckCanPlayMultiplayer>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("CheckCanPlayMultiplayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckCanPlayMultiplayer>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("CheckCanPlayMultiplayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_OnNetworkStart OnNetworkStart {
            // NetworkManager from Unity Netcode and the nested HasteNetworking.Config type must
            // both match for the lookup to succeed.
            add => HookEndpointManager.Add<hook_OnNetworkStart>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("OnNetworkStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(global::Landfall.Haste.HasteNetworking.Config) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnNetworkStart>(typeof(global::Landfall.Haste.DebugPlatform).GetMethod("OnNetworkStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(global::Landfall.Haste.HasteNetworking.Config) }, null), value);
        }

        public static event hook_ctor ctor {
            // The constructor is found with GetConstructor rather than GetMethod, and the empty
            // Type array restricts it to the parameterless one; a constructor with arguments is
            // not hooked.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.DebugPlatform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.DebugPlatform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
