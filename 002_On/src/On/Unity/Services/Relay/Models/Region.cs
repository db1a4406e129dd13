/*
 * Provides detour events for the Relay Region model's two-string constructor and its parameterless
 * SerializeAsPathParam and GetAsQueryParam methods. Each add accessor resolves its target by
 * reflection and calls HookEndpointManager.Add with the handler. Each remove accessor does the
 * same lookup and calls Remove.
 */
namespace On.Unity.Services.Relay.Models
{
    /// <summary>
    /// Helper methods to easily add new callbacks to this On hook.
    /// </summary>
    public static partial class Region
    {
        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.Region..ctor(System.String,System.String) is detoured.
        /// </summary>
        public static event Region.hook_ctor ctor
        {
            // Runs on `+=`. The reflection lookup is done anew on each subscription.
            add
            {
                // The (string, string) array selects Region's two-string constructor at any access
                // level. The nested hook_ctor delegate type is the generic argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Region.hook_ctor>(typeof(global::Unity.Services.Relay.Models.Region).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            // Runs on `-=` with the handler to detach.
            remove
            {
                // Uses the same constructor lookup as the add accessor, so Remove targets the
                // constructor the handler was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Region.hook_ctor>(typeof(global::Unity.Services.Relay.Models.Region).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.Region.SerializeAsPathParam() is detoured.
        /// </summary>
        public static event Region.hook_SerializeAsPathParam SerializeAsPathParam
        {
            add
            {
                // The empty type array restricts the match to the parameterless instance
                // SerializeAsPathParam.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Region.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.Region).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so that the detour is removed from the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Region.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.Region).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.Region.GetAsQueryParam() is detoured.
        /// </summary>
        public static event Region.hook_GetAsQueryParam GetAsQueryParam
        {
            add
            {
                // Resolves GetAsQueryParam by name with no parameters and registers the handler as
                // its detour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Region.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.Region).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the add accessor's lookup so that Remove undoes the matching Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Region.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.Region).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
