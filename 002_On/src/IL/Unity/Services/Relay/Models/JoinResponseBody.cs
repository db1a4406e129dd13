/*
 * Exposes IL-manipulation events for the Relay JoinResponseBody model: its two-argument
 * constructor and its parameterless SerializeAsPathParam and GetAsQueryParam methods. Subscribing
 * resolves the member by reflection and hands the manipulator to HookEndpointManager.Modify, which
 * changes the target's instruction body. Unsubscribing repeats the lookup and calls Unmodify. The
 * target member is never stored, so each accessor call finds it again. The class keeps no fields
 * and never raises these events itself.
 */
namespace IL.Unity.Services.Relay.Models
{
    /// <summary>
    /// Helper methods to easily add new callbacks to this IL hook.
    /// </summary>
    public static class JoinResponseBody
    {
        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.JoinResponseBody..ctor(Unity.Services.Relay.Models.ResponseMeta,Unity.Services.Relay.Models.JoinData) is detoured.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Invoked by `+=`. The manipulator arrives in `value` and is forwarded without any
            // check.
            add
            {
                // The type array lists ResponseMeta before JoinData. That order has to match the
                // constructor's declared parameter order, because a swapped array describes a
                // different signature and would not select this constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Relay.Models.JoinResponseBody.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinResponseBody).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Services.Relay.Models.ResponseMeta), typeof(global::Unity.Services.Relay.Models.JoinData) }, null), value);
            }
            // Invoked by `-=`. The manipulator passed here should be the same delegate given to
            // `+=`.
            remove
            {
                // Repeats the add accessor's two-parameter lookup, so the constructor resolved
                // here is the one the manipulator was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.JoinResponseBody.hook_ctor>(typeof(global::Unity.Services.Relay.Models.JoinResponseBody).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Services.Relay.Models.ResponseMeta), typeof(global::Unity.Services.Relay.Models.JoinData) }, null), value);
            }
        }

        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.JoinResponseBody.SerializeAsPathParam() is detoured.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam
        {
            add
            {
                // Finds SerializeAsPathParam by name with no parameters, at any access level, as
                // an instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Relay.Models.JoinResponseBody.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinResponseBody).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so that the removal applies to the same
                // SerializeAsPathParam.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.JoinResponseBody.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.JoinResponseBody).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.JoinResponseBody.GetAsQueryParam() is detoured.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAsQueryParam
        {
            add
            {
                // The zero-length type array limits the match to a parameterless GetAsQueryParam.
                // The On hook_GetAsQueryParam delegate type is the generic argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Relay.Models.JoinResponseBody.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinResponseBody).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same reflection call as the add accessor, so Unmodify targets the
                // method that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.JoinResponseBody.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.JoinResponseBody).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
