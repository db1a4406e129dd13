/*
 * Declares hook points for the Player model: its seven-argument constructor, SerializeAsPathParam
 * and GetAsQueryParam. For each member there is an orig delegate, shaped like the member with the
 * instance made explicit, and a hook delegate that also receives the orig delegate. A static event
 * passes a hook to HookEndpointManager.Add on subscription and to Remove on unsubscription,
 * finding the member by reflection each time. Control thus runs from the caller into the hook,
 * which may call orig to reach the original body. CS0108 hiding warnings are suppressed for this
 * block and restored after it.
 */
#pragma warning disable CS0108
namespace On.Unity.Services.Lobbies.Models {
    public static class Player {
        /// <summary>
        /// Hidden from IDE completion via EditorBrowsableState.Never. The type is still public and
        /// can be named in hook signatures.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.Player self);
        /// <summary>
        /// Returning without calling orig means the original SerializeAsPathParam body does not run
        /// for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.Player self);

        /// <summary>
        /// Constructor parameters after self follow the constructor's order: id, connectionInfo,
        /// data, allocationId, joined, lastUpdated, profile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.Player self, string id, string connectionInfo, global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.PlayerDataObject> data, string allocationId, global::System.DateTime joined, global::System.DateTime lastUpdated, global::Unity.Services.Lobbies.Models.PlayerProfile profile);
        /// <summary>
        /// In a constructor hook, self is the Player being built. Whatever arguments the hook
        /// forwards to orig, for example a substituted data dictionary, are the ones the original
        /// constructor sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.Player self, string id, string connectionInfo, global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.PlayerDataObject> data, string allocationId, global::System.DateTime joined, global::System.DateTime lastUpdated, global::Unity.Services.Lobbies.Models.PlayerProfile profile);

        /// <summary>
        /// The reflected Type array lists the same seven parameter types as orig_ctor after self. A
        /// change to either side must be made to both, or the event and the delegate describe
        /// different constructors.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.Player).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.PlayerDataObject>), typeof(string), typeof(global::System.DateTime), typeof(global::System.DateTime), typeof(global::Unity.Services.Lobbies.Models.PlayerProfile) }, null), value);
            // Removal rebuilds the lookup and must receive the same hook_ctor instance that was
            // added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.Player).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.PlayerDataObject>), typeof(string), typeof(global::System.DateTime), typeof(global::System.DateTime), typeof(global::Unity.Services.Lobbies.Models.PlayerProfile) }, null), value);
        }
		public static event hook_SerializeAsPathParam SerializeAsPathParam
        {
            // Matched by name with an empty parameter list, so only the argument-free
            // SerializeAsPathParam is targeted.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.Player).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.Player).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
		public static event hook_GetAsQueryParam GetAsQueryParam
        {
            // GetAsQueryParam is resolved by name among public and non-public instance methods,
            // limited to its parameterless form.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.Player).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.Player).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
	}
}
#pragma warning restore CS0108
