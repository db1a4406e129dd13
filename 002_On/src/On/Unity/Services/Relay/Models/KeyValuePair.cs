/*
 * Wires detour handlers onto the Relay KeyValuePair model: its constructor taking two strings, and
 * its parameterless SerializeAsPathParam and GetAsQueryParam methods. Subscribing resolves the
 * member by reflection and calls HookEndpointManager.Add. Unsubscribing resolves it again and
 * calls Remove. The events have no backing delegate, so this class stores nothing and never
 * invokes them.
 */
namespace On.Unity.Services.Relay.Models
{
    /// <summary>
    /// Helper methods to easily add new callbacks to this On hook.
    /// </summary>
    public static partial class KeyValuePair
    {
        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.KeyValuePair..ctor(System.String,System.String) is detoured.
        /// </summary>
        public static event KeyValuePair.hook_ctor ctor
        {
            // Invoked by `+=`. `value` is the handler, typed as the nested hook_ctor delegate.
            add
            {
                // Two string entries select the (string, string) constructor. Any other arity or
                // parameter type would leave this overload unmatched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<KeyValuePair.hook_ctor>(typeof(global::Unity.Services.Relay.Models.KeyValuePair).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            // Invoked by `-=`. It should receive the same handler that was added.
            remove
            {
                // Uses the same (string, string) lookup as the add accessor, so Remove acts on the
                // constructor the handler was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<KeyValuePair.hook_ctor>(typeof(global::Unity.Services.Relay.Models.KeyValuePair).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.KeyValuePair.SerializeAsPathParam() is detoured.
        /// </summary>
        public static event KeyValuePair.hook_SerializeAsPathParam SerializeAsPathParam
        {
            add
            {
                // Looks up SerializeAsPathParam as a parameterless instance method, public or not,
                // and adds the handler as its detour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<KeyValuePair.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.KeyValuePair).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so that the handler comes off the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<KeyValuePair.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.KeyValuePair).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.KeyValuePair.GetAsQueryParam() is detoured.
        /// </summary>
        public static event KeyValuePair.hook_GetAsQueryParam GetAsQueryParam
        {
            add
            {
                // Uses the same by-name, zero-parameter instance lookup for GetAsQueryParam.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<KeyValuePair.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.KeyValuePair).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the add accessor's reflection call, so Remove pairs with the earlier
                // Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<KeyValuePair.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.KeyValuePair).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
