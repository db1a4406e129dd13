#pragma warning disable CS0108
namespace On.Unity.Services.Lobbies.Models {
    public static class Lobby {
        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of IDE completion lists. They
        /// remain usable by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.Lobby self);
        /// <summary>
        /// A hook receives orig and the Lobby. Returning orig(self) unchanged leaves the query
        /// parameter dictionary as the original method builds it, while returning another
        /// dictionary replaces it for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.Lobby self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.Lobby self);
        /// <summary>
        /// The same pattern applies to the path parameter string. The hook's return value is what
        /// callers of SerializeAsPathParam receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.Lobby self);

        /// <summary>
        /// The constructor's orig delegate returns void and takes the instance being built as self,
        /// followed by the sixteen constructor arguments in declared order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.Lobby self, string id, string lobbyCode, string upid, string environmentId, string name, int maxPlayers, int availableSlots, bool isPrivate, bool isLocked, global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Player> players, global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject> data, string hostId, global::System.DateTime created, global::System.DateTime lastUpdated, int version, bool hasPassword);
        /// <summary>
        /// In a constructor hook, self is the object under construction. Skipping the call to orig
        /// leaves the original constructor body unrun for that instance. Calling orig with altered
        /// arguments, such as a different maxPlayers, initialises the Lobby with the altered values
        /// instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.Lobby self, string id, string lobbyCode, string upid, string environmentId, string name, int maxPlayers, int availableSlots, bool isPrivate, bool isLocked, global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Player> players, global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject> data, string hostId, global::System.DateTime created, global::System.DateTime lastUpdated, int version, bool hasPassword);

        /// <summary>
        /// The reflected parameter list must agree, entry for entry, with orig_ctor's parameters
        /// after self; both list sixteen types. If they drift apart, the lookup names a constructor
        /// whose shape differs from the hook delegate.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.Lobby).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Player>), typeof(global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject>), typeof(string), typeof(global::System.DateTime), typeof(global::System.DateTime), typeof(int), typeof(bool) }, null), value);
            // Detaching goes through Remove with a fresh lookup of the same constructor. Pass the
            // hook_ctor instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.Lobby).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Player>), typeof(global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject>), typeof(string), typeof(global::System.DateTime), typeof(global::System.DateTime), typeof(int), typeof(bool) }, null), value);
        }
		public static event hook_SerializeAsPathParam SerializeAsPathParam
        {
            // The empty Type array selects the argument-free SerializeAsPathParam, matching
            // orig_SerializeAsPathParam, which takes only self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.Lobby).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.Lobby).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
		public static event hook_GetAsQueryParam GetAsQueryParam
        {
            // The parameterless GetAsQueryParam is matched by name across public and non-public
            // instance methods, mirroring orig_GetAsQueryParam's single self parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.Lobby).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.Lobby).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
	}
}
#pragma warning restore CS0108
