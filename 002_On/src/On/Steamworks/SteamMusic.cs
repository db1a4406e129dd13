using System;
using System.ComponentModel;
using System.Reflection;
using Steamworks;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;

namespace On.Steamworks {
    /// <summary>
    /// These are wrapper hooks for the library's static SteamMusic methods. Each subscriber
    /// replaces the call and receives the next implementation as its first argument.
    /// </summary>
    public static class SteamMusic {
        /// <summary>
        /// The orig_ delegate mirrors the target's own signature and return type. The hook_
        /// delegate takes that delegate first, followed by the same parameters. A hook that never
        /// invokes orig skips the real call, and whatever it returns becomes the caller's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_BIsEnabled();
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists. They
        /// still compile and can be named directly in subscriber code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_BIsEnabled(orig_BIsEnabled orig);
        public static event hook_BIsEnabled BIsEnabled {
            // Inside namespace On.Steamworks, a bare SteamMusic would mean this class, hence
            // global:: on the reflected type. Add and Remove install a wrapper around the call
            // instead of rewriting its body as Modify does in the IL classes.
            add => HookEndpointManager.Add<hook_BIsEnabled>(typeof(global::Steamworks.SteamMusic).GetMethod("BIsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Removal looks up the method exactly as add does, so the name, flags and type list on
            // both lines must change together.
            remove => HookEndpointManager.Remove<hook_BIsEnabled>(typeof(global::Steamworks.SteamMusic).GetMethod("BIsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_BIsPlaying();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_BIsPlaying(orig_BIsPlaying orig);
        public static event hook_BIsPlaying BIsPlaying {
            add => HookEndpointManager.Add<hook_BIsPlaying>(typeof(global::Steamworks.SteamMusic).GetMethod("BIsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_BIsPlaying>(typeof(global::Steamworks.SteamMusic).GetMethod("BIsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// AudioPlayback_Status is unqualified and resolves through the Steamworks using. A type of
        /// the same name declared in On.Steamworks would take precedence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate AudioPlayback_Status orig_GetPlaybackStatus();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate AudioPlayback_Status hook_GetPlaybackStatus(orig_GetPlaybackStatus orig);
        public static event hook_GetPlaybackStatus GetPlaybackStatus {
            add => HookEndpointManager.Add<hook_GetPlaybackStatus>(typeof(global::Steamworks.SteamMusic).GetMethod("GetPlaybackStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPlaybackStatus>(typeof(global::Steamworks.SteamMusic).GetMethod("GetPlaybackStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Play();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Play(orig_Play orig);
        public static event hook_Play Play {
            add => HookEndpointManager.Add<hook_Play>(typeof(global::Steamworks.SteamMusic).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Play>(typeof(global::Steamworks.SteamMusic).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Pause();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Pause(orig_Pause orig);
        public static event hook_Pause Pause {
            add => HookEndpointManager.Add<hook_Pause>(typeof(global::Steamworks.SteamMusic).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Pause>(typeof(global::Steamworks.SteamMusic).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PlayPrevious();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlayPrevious(orig_PlayPrevious orig);
        public static event hook_PlayPrevious PlayPrevious {
            add => HookEndpointManager.Add<hook_PlayPrevious>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayPrevious", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayPrevious>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayPrevious", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PlayNext();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlayNext(orig_PlayNext orig);
        public static event hook_PlayNext PlayNext {
            add => HookEndpointManager.Add<hook_PlayNext>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayNext>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetVolume(float flVolume);
        /// <summary>
        /// The float passes through the hook, so a subscriber can alter or clamp it before handing
        /// it to orig. It must stay after orig in the parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetVolume(orig_SetVolume orig, float flVolume);
        public static event hook_SetVolume SetVolume {
            // typeof(float) pins the single-float overload, while the empty lists elsewhere match
            // only parameterless versions.
            add => HookEndpointManager.Add<hook_SetVolume>(typeof(global::Steamworks.SteamMusic).GetMethod("SetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetVolume>(typeof(global::Steamworks.SteamMusic).GetMethod("SetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetVolume();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetVolume(orig_GetVolume orig);
        public static event hook_GetVolume GetVolume {
            add => HookEndpointManager.Add<hook_GetVolume>(typeof(global::Steamworks.SteamMusic).GetMethod("GetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetVolume>(typeof(global::Steamworks.SteamMusic).GetMethod("GetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
}
