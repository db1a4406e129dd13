/*
 * Lets callers attach detour handlers, rather than IL edits, to the Relay JoinResponseBody model's
 * ResponseMeta/JoinData constructor and its parameterless SerializeAsPathParam and GetAsQueryParam
 * methods. Each add accessor resolves the target through reflection and passes the handler to
 * HookEndpointManager.Add. Each remove accessor resolves the same member and calls Remove. The
 * handler types hook_ctor, hook_SerializeAsPathParam and hook_GetAsQueryParam are nested delegate
 * types of this partial class.
 */
namespace On.Unity.Services.Relay.Models
{
    /// <summary>
    /// Helper methods to easily add new callbacks to this On hook.
    /// </summary>
    public static partial class JoinResponseBody
    {
        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.JoinResponseBody..ctor(Unity.Services.Relay.Models.ResponseMeta,Unity.Services.Relay.Models.JoinData) is detoured.
        /// </summary>
        public static event JoinResponseBody.hook_ctor ctor
        {
            // Runs on `+=`. The handler is registered as a detour on every call, and the member
            // lookup is not cached.
            add
            {
                // The (ResponseMeta, JoinData) array must follow the constructor's parameter order
                // for GetConstructor to select it. Public, NonPublic and Instance allow a
                // constructor of any visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JoinResponseBody.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinResponseBody).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Services.Relay.Models.ResponseMeta), typeof(global::Unity.Services.Relay.Models.JoinData) }, null), value);
            }
            // Runs on `-=` with the handler to detach.
            remove
            {
                // Uses the same flags and signature as the add accessor, so Remove targets the
                // constructor the handler was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JoinResponseBody.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinResponseBody).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Services.Relay.Models.ResponseMeta), typeof(global::Unity.Services.Relay.Models.JoinData) }, null), value);
            }
        }

        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.JoinResponseBody.SerializeAsPathParam() is detoured.
        /// </summary>
        public static event JoinResponseBody.hook_SerializeAsPathParam SerializeAsPathParam
        {
            add
            {
                // The empty type array matches only a parameterless SerializeAsPathParam. The
                // nested hook_SerializeAsPathParam type keys the detour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JoinResponseBody.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinResponseBody).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so that Remove finds the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JoinResponseBody.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinResponseBody).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.JoinResponseBody.GetAsQueryParam() is detoured.
        /// </summary>
        public static event JoinResponseBody.hook_GetAsQueryParam GetAsQueryParam
        {
            add
            {
                // Finds GetAsQueryParam by name as a zero-argument instance method, at any access
                // level, and detours it with the given handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JoinResponseBody.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinResponseBody).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the add accessor's lookup so that Remove undoes the matching Add on
                // GetAsQueryParam.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JoinResponseBody.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinResponseBody).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
