/*
 * Registers and unregisters IL manipulators on the Relay KeyValuePair model: its constructor
 * taking two strings, and its parameterless SerializeAsPathParam and GetAsQueryParam methods.
 * Every accessor finds its target through reflection and then calls HookEndpointManager's Modify
 * or Unmodify with the supplied manipulator. The global:: qualifiers matter because this class
 * lives in IL.Unity.Services.Relay.Models, where an unqualified `Unity.Services...` would resolve
 * inside the IL namespace rather than to the hooked model type.
 */
namespace IL.Unity.Services.Relay.Models
{
    /// <summary>
    /// Helper methods to easily add new callbacks to this IL hook.
    /// </summary>
    public static class KeyValuePair
    {
        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.KeyValuePair..ctor(System.String,System.String) is detoured.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on `+=`. The lookup below runs afresh each time.
            add
            {
                // Two `typeof(string)` entries select the constructor taking two strings. A
                // single-string or three-string overload would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Relay.Models.KeyValuePair.hook_ctor>(typeof(global::Unity.Services.Relay.Models.KeyValuePair).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            // Runs on `-=` with the manipulator to remove.
            remove
            {
                // Rebuilds the same (string, string) lookup, so Unmodify acts on the constructor
                // that Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.KeyValuePair.hook_ctor>(typeof(global::Unity.Services.Relay.Models.KeyValuePair).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.KeyValuePair.SerializeAsPathParam() is detoured.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam
        {
            add
            {
                // The empty type array matches only the parameterless SerializeAsPathParam.
                // Public, NonPublic and Instance allow any visibility but exclude static methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Relay.Models.KeyValuePair.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.KeyValuePair).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so that the removal reaches the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.KeyValuePair.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.KeyValuePair).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.KeyValuePair.GetAsQueryParam() is detoured.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAsQueryParam
        {
            add
            {
                // Finds GetAsQueryParam the same way: by name, as an instance method, with zero
                // parameters, at any access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Relay.Models.KeyValuePair.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.KeyValuePair).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the add accessor's lookup so that Unmodify pairs with the earlier Modify
                // on GetAsQueryParam.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.KeyValuePair.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.KeyValuePair).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
