/*
 * Lets a manipulator rewrite the IL of the static GetMatchmakingResults extension method that
 * takes an ISession. Adding registers it through HookEndpointManager.Modify and removing undoes it
 * through Unmodify. Both resolve the method by name, static binding and the single ISession
 * parameter type.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using On.Unity.Services.Multiplayer;
using detour_options = On.Unity.Services.Multiplayer.MatchmakerExtensions;

namespace IL.Unity.Services.Multiplayer {
    public static class MatchmakerExtensions {
        public static event MonoMod.Cil.ILContext.Manipulator GetMatchmakingResults
        {
            add
            {
                HookEndpointManager.Modify<detour_options.hook_GetMatchmakingResults>(typeof(global::Unity.Services.Multiplayer.MatchmakerExtensions).GetMethod("GetMatchmakingResults",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::Unity.Services.Multiplayer.ISession)},null), value);
            }
            remove
            {
                // Removal resolves the same method again, so it must be given the delegate
                // instance that was added.
                HookEndpointManager.Unmodify<detour_options.hook_GetMatchmakingResults>(typeof(global::Unity.Services.Multiplayer.MatchmakerExtensions).GetMethod("GetMatchmakingResults",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::Unity.Services.Multiplayer.ISession)},null), value);
            }
        }
    }
}
