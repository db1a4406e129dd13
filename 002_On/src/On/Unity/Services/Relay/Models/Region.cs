namespace On.Unity.Services.Relay.Models
{
    /// <summary>
    /// Helper methods to easily add new callbacks to this On hook.
    /// </summary>
    public static class Region
    {
        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.Region..ctor(System.String,System.String) is detoured.
        /// </summary>
        public static event Region.hook_ctor ctor
        {
            // The Region constructor takes id then description, both strings, so an argument swap
            // in a handler is not caught at compile time. For example, orig(self, description, id)
            // passes the description text as the id.
            add
            {
                // The type array matches only an instance constructor with exactly two string
                // parameters, whatever its access. If there is none, GetConstructor returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Region.hook_ctor>(typeof(global::Unity.Services.Relay.Models.Region).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                // Removal repeats the lookup and needs the very delegate that was added, so keep
                // the reference from the add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Region.hook_ctor>(typeof(global::Unity.Services.Relay.Models.Region).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.Region.SerializeAsPathParam() is detoured.
        /// </summary>
        public static event Region.hook_SerializeAsPathParam SerializeAsPathParam
        {
            // A SerializeAsPathParam handler decides the string callers receive. Calling
            // orig(self) runs the original, and skipping it means the original body does not run
            // for that call.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Region.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.Region).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Region.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.Region).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.Region.GetAsQueryParam() is detoured.
        /// </summary>
        public static event Region.hook_GetAsQueryParam GetAsQueryParam
        {
            // A GetAsQueryParam handler returns the Dictionary<string, string> used in place of
            // the original. It can start from orig(self) or build a separate one.
            add
            {
                // Static methods are excluded by the Instance flag, and overloads with parameters
                // by the empty type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Region.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.Region).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Region.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.Region).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for the On.Unity.Services.Relay.Models.Region.GetAsQueryParam hook.
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.Region self);

        /// <summary>
        /// Delegate type for the On.Unity.Services.Relay.Models.Region.SerializeAsPathParam hook.
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.Region self);

        /// <summary>
        /// Delegate type for the On.Unity.Services.Relay.Models.Region.ctor hook.
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.Region self, string id, string description);

        /// <summary>
        /// Represents the method that creates a delegate which can be used to return to the original method conveniently.<br />Calling this delegate is an alternative to calling the method via reflections or direct comstruction without going through all detour layers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.Region self);

        /// <summary>
        /// Represents the method that creates a delegate which can be used to return to the original method conveniently.<br />Calling this delegate is an alternative to calling the method via reflections or direct comstruction without going through all detour layers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.Region self);

        /// <summary>
        /// Represents the method that creates a delegate which can be used to return to the original method conveniently.<br />Calling this delegate is an alternative to calling the method via reflections or direct comstruction without going through all detour layers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.Region self, string id, string description);
    }
}
