/*
 * Lets callers subscribe IL manipulators to the static methods of the Steamworks SteamRemotePlay
 * class through C# events, using MonoMod's HookEndpointManager. Each event's add accessor looks up
 * the target method by reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes it to
 * Unmodify. Nothing is cached or stored here, so every subscribe and unsubscribe redoes the
 * reflection lookup. The generic argument on each call is the matching hook delegate type from the
 * On.Steamworks.SteamRemotePlay namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks {
    /// <summary>
    /// Groups one event per hooked method, and the event name matches the target method name. The
    /// class holds no fields: all hook bookkeeping happens inside HookEndpointManager, keyed by the
    /// MethodBase and the manipulator passed to it.
    /// </summary>
    public static class SteamRemotePlay {
        /// <summary>
        /// The lookup uses Static with both Public and NonPublic, so a target that is not public is
        /// still found. The null binder and null modifiers ask GetMethod for an exact match on the
        /// Type array, and the empty array selects the parameterless GetSessionCount. Unsubscribe
        /// with the same manipulator instance that was added, since remove forwards exactly that
        /// value to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator GetSessionCount {
            add => HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_GetSessionCount>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_GetSessionCount>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The single typeof(int) entry restricts the lookup to the GetSessionID overload that
        /// takes one int. Any other parameter list would not match this array.
        /// </summary>
        public static event ILContext.Manipulator GetSessionID {
            add => HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_GetSessionID>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_GetSessionID>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The parameter must be exactly global::Steamworks.RemotePlaySessionID_t. The global::
        /// prefix is needed because this code sits in the IL.Steamworks namespace, where a bare
        /// Steamworks would resolve relative to it.
        /// </summary>
        public static event ILContext.Manipulator GetSessionSteamID {
            add => HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_GetSessionSteamID>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionSteamID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.RemotePlaySessionID_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_GetSessionSteamID>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionSteamID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.RemotePlaySessionID_t) }, null), value);
        }

        /// <summary>
        /// This target has the same one-parameter signature as GetSessionSteamID and
        /// GetSessionClientFormFactor, so only the name string tells the three lookups apart. A
        /// typo in the string would silently pick a different method or none.
        /// </summary>
        public static event ILContext.Manipulator GetSessionClientName {
            add => HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_GetSessionClientName>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionClientName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.RemotePlaySessionID_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_GetSessionClientName>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionClientName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.RemotePlaySessionID_t) }, null), value);
        }

        /// <summary>
        /// Add and remove build identical lookups. If one of them is changed without the other,
        /// Unmodify would receive a different method than Modify did, and the manipulator would
        /// stay applied.
        /// </summary>
        public static event ILContext.Manipulator GetSessionClientFormFactor {
            add => HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_GetSessionClientFormFactor>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionClientFormFactor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.RemotePlaySessionID_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_GetSessionClientFormFactor>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionClientFormFactor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.RemotePlaySessionID_t) }, null), value);
        }

        /// <summary>
        /// MakeByRefType produces int&amp;, which is how reflection represents ref and out int
        /// parameters. For example, a target declared with a session ID and two out int parameters
        /// matches only the array {RemotePlaySessionID_t, int&amp;, int&amp;}. Using plain
        /// typeof(int) for those two entries would fail to find it.
        /// </summary>
        public static event ILContext.Manipulator BGetSessionClientResolution {
            add => HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_BGetSessionClientResolution>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("BGetSessionClientResolution", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.RemotePlaySessionID_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_BGetSessionClientResolution>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("BGetSessionClientResolution", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.RemotePlaySessionID_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Another parameterless target, matched by the empty Type array just as GetSessionCount
        /// is.
        /// </summary>
        public static event ILContext.Manipulator ShowRemotePlayTogetherUI {
            add => HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_ShowRemotePlayTogetherUI>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("ShowRemotePlayTogetherUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_ShowRemotePlayTogetherUI>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("ShowRemotePlayTogetherUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The single parameter is a global::Steamworks.CSteamID, not a RemotePlaySessionID_t, so
        /// this lookup selects a different overload shape from the session-based events.
        /// </summary>
        public static event ILContext.Manipulator BSendRemotePlayTogetherInvite {
            add => HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_BSendRemotePlayTogetherInvite>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("BSendRemotePlayTogetherInvite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_BSendRemotePlayTogetherInvite>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("BSendRemotePlayTogetherInvite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// This event and DisableRemotePlayTogetherDirectInput each hook a separate method, so
        /// manipulating one does not affect the other.
        /// </summary>
        public static event ILContext.Manipulator BEnableRemotePlayTogetherDirectInput {
            add => HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_BEnableRemotePlayTogetherDirectInput>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("BEnableRemotePlayTogetherDirectInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_BEnableRemotePlayTogetherDirectInput>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("BEnableRemotePlayTogetherDirectInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This is a parameterless lookup and mirrors the enable event above in its flags and in
        /// its Modify and Unmodify pairing.
        /// </summary>
        public static event ILContext.Manipulator DisableRemotePlayTogetherDirectInput {
            add => HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_DisableRemotePlayTogetherDirectInput>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("DisableRemotePlayTogetherDirectInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_DisableRemotePlayTogetherDirectInput>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("DisableRemotePlayTogetherDirectInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The lookup matches an array of RemotePlayInput_t followed by a uint, in that order. The
        /// array type is a plain one-dimensional array type, not a by-ref type, so a target that
        /// took the array by ref would not match.
        /// </summary>
        public static event ILContext.Manipulator GetInput {
            add => HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_GetInput>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.RemotePlayInput_t[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_GetInput>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.RemotePlayInput_t[]), typeof(uint) }, null), value);
        }

        /// <summary>
        /// The parameters are a session ID followed by a bool. GetMethod compares parameter types
        /// by position, so reordering this array would miss the method.
        /// </summary>
        public static event ILContext.Manipulator SetMouseVisibility {
            add => HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_SetMouseVisibility>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("SetMouseVisibility", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.RemotePlaySessionID_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_SetMouseVisibility>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("SetMouseVisibility", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.RemotePlaySessionID_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The two trailing typeof(float) entries must stay float. A target declared with double or
        /// int coordinates would not match this lookup.
        /// </summary>
        public static event ILContext.Manipulator SetMousePosition {
            add => HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_SetMousePosition>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("SetMousePosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.RemotePlaySessionID_t), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_SetMousePosition>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("SetMousePosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.RemotePlaySessionID_t), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Six parameters are matched in order: four ints, an IntPtr, then another int. All five
        /// ints share a type, so only the position of the IntPtr distinguishes this signature from
        /// other int-heavy overloads. Shifting it would make the lookup fail.
        /// </summary>
        public static event ILContext.Manipulator CreateMouseCursor {
            add => HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_CreateMouseCursor>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("CreateMouseCursor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(IntPtr), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_CreateMouseCursor>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("CreateMouseCursor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(IntPtr), typeof(int) }, null), value);
        }

        /// <summary>
        /// The second parameter is the distinct RemotePlayCursorID_t struct type rather than an
        /// int, so the lookup must name that exact type for GetMethod to match.
        /// </summary>
        public static event ILContext.Manipulator SetMouseCursor {
            add => HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_SetMouseCursor>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("SetMouseCursor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.RemotePlaySessionID_t), typeof(global::Steamworks.RemotePlayCursorID_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_SetMouseCursor>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("SetMouseCursor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.RemotePlaySessionID_t), typeof(global::Steamworks.RemotePlayCursorID_t) }, null), value);
        }
    }
}
