#pragma warning disable CS0108
namespace On.Unity.Services.Lobbies.Models {
    public static class PlayerDataObject {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate from IDE completion without restricting
        /// its use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.PlayerDataObject self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.PlayerDataObject self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.PlayerDataObject self);
        /// <summary>
        /// Whatever string the hook returns is what callers of SerializeAsPathParam receive,
        /// whether or not orig was called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.PlayerDataObject self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.PlayerDataObject self, global::Unity.Services.Lobbies.Models.PlayerDataObject.VisibilityOptions visibility, string value);
        /// <summary>
        /// A hook can call orig with a different visibility or value than it received, so the
        /// instance is initialised with the substituted arguments. The parameter named value here
        /// is the constructor's string argument, unrelated to the value keyword used in the event
        /// accessors below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.PlayerDataObject self, global::Unity.Services.Lobbies.Models.PlayerDataObject.VisibilityOptions visibility, string value);

        public static event hook_ctor ctor {
            // The constructor is matched on exactly (VisibilityOptions, string), in that order,
            // over public and non-public instance constructors. The order agrees with orig_ctor's
            // parameters after self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.PlayerDataObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Services.Lobbies.Models.PlayerDataObject.VisibilityOptions), typeof(string) }, null), value);
            // Unsubscribing repeats this two-type lookup, so both accessors must keep the same
            // array.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.PlayerDataObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Services.Lobbies.Models.PlayerDataObject.VisibilityOptions), typeof(string) }, null), value);
        }
		public static event hook_SerializeAsPathParam SerializeAsPathParam
        {
            // An empty Type array restricts the match to the SerializeAsPathParam overload with no
            // parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.PlayerDataObject).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.PlayerDataObject).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
		public static event hook_GetAsQueryParam GetAsQueryParam
        {
            // GetAsQueryParam is looked up by name in the same way, binding to its argument-free
            // overload only.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.PlayerDataObject).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Remove needs the same hook_GetAsQueryParam instance that was subscribed in order to
            // detach it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.PlayerDataObject).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
	}
}
#pragma warning restore CS0108
