/*
 * Exposes run-time hooks for the lobby JoinByCodeRequest model: its constructor taking a lobby
 * code, a Player and a password, plus SerializeAsPathParam and GetAsQueryParam. Adding a handler
 * to an On event finds the member by reflection and registers the handler with
 * HookEndpointManager.Add. The handler then replaces the original and can reach it through the
 * orig delegate it receives. The IL events in the second namespace find the same members and give
 * ILContext.Manipulator callbacks to Modify, which rewrites their bodies. Removing a handler
 * repeats the lookup and calls Remove or Unmodify with the handler given.
 */
namespace On.Unity.Services.Lobbies.Models {
    public static class JoinByCodeRequest {
        /// <summary>
        /// Arguments come in the constructor's order: lobbyCode, then player, then password, after
        /// the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.JoinByCodeRequest self, string lobbyCode, global::Unity.Services.Lobbies.Models.Player player, string password);
        /// <summary>
        /// The two strings sit on either side of the Player. A handler that wants to change the
        /// password must pass a new third argument to orig, not a new first one; otherwise it would
        /// replace the lobby code. If the handler skips orig, the original constructor body does
        /// not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.JoinByCodeRequest self, string lobbyCode, global::Unity.Services.Lobbies.Models.Player player, string password);
        public static event hook_ctor ctor {
            // The array {string, Player, string} must match the declared order exactly. Instance
            // with both Public and NonPublic lets the lookup find the constructor whatever its
            // access level.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.JoinByCodeRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Services.Lobbies.Models.Player), typeof(string) }, null), value);
            // The same delegate instance that was added has to be passed here, because handlers
            // are matched by the delegate given.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.JoinByCodeRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Services.Lobbies.Models.Player), typeof(string) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.JoinByCodeRequest self);
        /// <summary>
        /// The string the handler returns is the one SerializeAsPathParam callers receive. Calling
        /// orig(self) gets the original value to return or change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.JoinByCodeRequest self);
        public static event hook_SerializeAsPathParam SerializeAsPathParam {
            // The empty Type[] limits the lookup to the overload of SerializeAsPathParam that
            // takes no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.JoinByCodeRequest).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.JoinByCodeRequest).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.JoinByCodeRequest self);
        /// <summary>
        /// The handler's returned dictionary is what callers get. For example, it can call
        /// orig(self), inspect the entries, and return that dictionary or a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.JoinByCodeRequest self);
        public static event hook_GetAsQueryParam GetAsQueryParam {
            // The lookup resolves GetAsQueryParam with no parameters, and Add attaches the handler
            // around that method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.JoinByCodeRequest).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.JoinByCodeRequest).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
namespace IL.Unity.Services.Lobbies.Models {
    /// <summary>
    /// IL counterpart for JoinByCodeRequest. Its events edit the instructions of the members that
    /// the On class wraps.
    /// </summary>
    public static class JoinByCodeRequest {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Uses the same {string, Player, string} lookup as the On ctor event and names On's
            // hook_ctor as the type argument, tying the manipulator to that constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.JoinByCodeRequest.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.JoinByCodeRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Services.Lobbies.Models.Player), typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.JoinByCodeRequest.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.JoinByCodeRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Services.Lobbies.Models.Player), typeof(string) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam {
            // The manipulator gets an ILContext for the parameterless SerializeAsPathParam, found
            // by the same lookup as the On event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.JoinByCodeRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.JoinByCodeRequest).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.JoinByCodeRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.JoinByCodeRequest).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetAsQueryParam {
            // Resolves GetAsQueryParam exactly as the On event does, so a manipulator and a
            // wrapping hook can both apply to it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.JoinByCodeRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.JoinByCodeRequest).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.JoinByCodeRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.JoinByCodeRequest).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
