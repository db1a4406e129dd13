/*
 * Lets callers attach IL manipulators to three members of the Relay JoinRequest model and later
 * detach them: its constructor taking one string, and its parameterless SerializeAsPathParam and
 * GetAsQueryParam methods. Each event's add and remove accessors find the target member through
 * reflection and pass the manipulator to MonoMod's HookEndpointManager, which rewrites that
 * member's IL or reverses the change. The events have no backing delegate field, so `+=` and `-=`
 * are their only uses, and nothing here raises them. The class keeps no state of its own.
 */
namespace IL.Unity.Services.Relay.Models
{
    /// <summary>
    /// Helper methods to easily add new callbacks to this IL hook.
    /// </summary>
    public static class JoinRequest
    {
        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.JoinRequest..ctor(System.String) is detoured.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on `+=` with the manipulator as `value`. The reflection lookup is repeated on
            // every subscription because nothing caches it.
            add
            {
                // Public, NonPublic and Instance together find the constructor at any access
                // level. The one-element type array selects the overload taking a single string.
                // The On hook_ctor delegate type is the generic argument, which keys the
                // registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Relay.Models.JoinRequest.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            // Runs on `-=` with the manipulator to detach.
            remove
            {
                // Uses the same flags and signature as the add accessor, so Unmodify targets the
                // constructor that Modify registered against.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.JoinRequest.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.JoinRequest.SerializeAsPathParam() is detoured.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam
        {
            add
            {
                // The empty type array matches only a parameterless SerializeAsPathParam. An
                // overload of that name that takes arguments would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Relay.Models.JoinRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinRequest).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same lookup as the add accessor, so the manipulator is removed from the
                // method it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.JoinRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinRequest).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.JoinRequest.GetAsQueryParam() is detoured.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAsQueryParam
        {
            add
            {
                // Follows the same pattern as SerializeAsPathParam: an instance method found by
                // name, at any visibility, with zero parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Relay.Models.JoinRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinRequest).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Matches the add lookup so that Unmodify detaches from the same GetAsQueryParam.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.JoinRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinRequest).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
