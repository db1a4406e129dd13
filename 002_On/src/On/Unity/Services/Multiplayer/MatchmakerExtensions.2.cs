/*
 * Declares a detour hook for the static GetMatchmakingResults extension on ISession, which returns
 * StoredMatchmakingResults. The event's add and remove accessors resolve the method by name,
 * static binding and an ISession parameter. They then call HookEndpointManager.Add or Remove with
 * the handler.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using Unity.Services.Matchmaker.Models;
using Unity.Services.Multiplayer;

namespace On.Unity.Services.Multiplayer {
    public static class MatchmakerExtensions {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Matchmaker.Models.StoredMatchmakingResults orig_GetMatchmakingResults(global::Unity.Services.Multiplayer.ISession session);
        /// <summary>
        /// A handler receives orig plus the session and returns the results that callers see.
        /// Calling orig(session) gives what the unhooked method would return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Matchmaker.Models.StoredMatchmakingResults hook_GetMatchmakingResults(orig_GetMatchmakingResults orig, global::Unity.Services.Multiplayer.ISession session);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetMatchmakingResults GetMatchmakingResults {
            add {
                HookEndpointManager.Add<hook_GetMatchmakingResults>(typeof(global::Unity.Services.Multiplayer.MatchmakerExtensions).GetMethod("GetMatchmakingResults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(ISession), }, null), value);
            }
            remove {
                // Remove must be given the same handler instance that was passed to add, or
                // nothing is detached.
                HookEndpointManager.Remove<hook_GetMatchmakingResults>(typeof(global::Unity.Services.Multiplayer.MatchmakerExtensions).GetMethod("GetMatchmakingResults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(ISession), }, null), value);
            }
        }
    }
}
