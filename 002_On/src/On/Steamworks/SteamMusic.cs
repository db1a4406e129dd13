/*
 * Exposes On-style detour hooks for the static methods of Steamworks.SteamMusic as C# events. Each
 * add accessor uses reflection to find the target by name, static binding flags and exact
 * parameter types, then registers the handler with HookEndpointManager.Add. The matching remove
 * accessor repeats the lookup and calls Remove. The handler's delegate type is the nested hook
 * type named after the method. Unlike IL manipulators, these handlers run in place of the target
 * method when it is called.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Steamworks;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;

namespace On.Steamworks {
    public static partial class SteamMusic {
        /// <summary>
        /// An empty Type array selects the parameterless BIsEnabled. The public and non-public
        /// static flags let the lookup ignore the method's access level.
        /// </summary>
        public static event hook_BIsEnabled BIsEnabled {
            add => HookEndpointManager.Add<hook_BIsEnabled>(typeof(global::Steamworks.SteamMusic).GetMethod("BIsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Remove must use the same lookup and the same delegate instance as Add, or the
            // registered hook cannot be found and detached.
            remove => HookEndpointManager.Remove<hook_BIsEnabled>(typeof(global::Steamworks.SteamMusic).GetMethod("BIsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        public static event hook_BIsPlaying BIsPlaying {
            add => HookEndpointManager.Add<hook_BIsPlaying>(typeof(global::Steamworks.SteamMusic).GetMethod("BIsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_BIsPlaying>(typeof(global::Steamworks.SteamMusic).GetMethod("BIsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        public static event hook_GetPlaybackStatus GetPlaybackStatus {
            add => HookEndpointManager.Add<hook_GetPlaybackStatus>(typeof(global::Steamworks.SteamMusic).GetMethod("GetPlaybackStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPlaybackStatus>(typeof(global::Steamworks.SteamMusic).GetMethod("GetPlaybackStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Play, Pause, PlayPrevious and PlayNext all take no parameters, so each is told apart
        /// only by its name string.
        /// </summary>
        public static event hook_Play Play {
            add => HookEndpointManager.Add<hook_Play>(typeof(global::Steamworks.SteamMusic).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Play>(typeof(global::Steamworks.SteamMusic).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        public static event hook_Pause Pause {
            add => HookEndpointManager.Add<hook_Pause>(typeof(global::Steamworks.SteamMusic).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Pause>(typeof(global::Steamworks.SteamMusic).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        public static event hook_PlayPrevious PlayPrevious {
            add => HookEndpointManager.Add<hook_PlayPrevious>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayPrevious", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayPrevious>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayPrevious", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        public static event hook_PlayNext PlayNext {
            add => HookEndpointManager.Add<hook_PlayNext>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayNext>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// SetVolume is the only target here with a parameter. The lookup requires exactly one
        /// float, so an overload taking double would not match.
        /// </summary>
        public static event hook_SetVolume SetVolume {
            add => HookEndpointManager.Add<hook_SetVolume>(typeof(global::Steamworks.SteamMusic).GetMethod("SetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetVolume>(typeof(global::Steamworks.SteamMusic).GetMethod("SetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// GetVolume is matched as parameterless, unlike SetVolume. The two are separate hook
        /// targets with separate delegate types.
        /// </summary>
        public static event hook_GetVolume GetVolume {
            add => HookEndpointManager.Add<hook_GetVolume>(typeof(global::Steamworks.SteamMusic).GetMethod("GetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetVolume>(typeof(global::Steamworks.SteamMusic).GetMethod("GetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
}
