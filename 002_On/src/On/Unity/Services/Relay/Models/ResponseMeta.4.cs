/*
 * Declares the original and hook delegate types for three members of Unity Relay's ResponseMeta:
 * GetAsQueryParam, SerializeAsPathParam and the constructor taking a string and an int. It also
 * declares an event for each. The orig delegates take the instance first, followed by the member's
 * own parameters. The hook delegates put orig in front of those and return the same type, so a
 * hook chooses whether to call the original and what to return. Subscribing registers the hook
 * through HookEndpointManager.Add and unsubscribing calls Remove, each time against the member
 * found by reflection. CS0436 warnings are disabled for the class.
 */
namespace On.Unity.Services.Relay.Models
{
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// On hooks for ResponseMeta
    /// </summary>
#pragma warning disable CS0436 // Type conflicts with imported type
    public static partial class ResponseMeta
    {
        /// <summary>
        /// The original GetAsQueryParam, with the instance as its argument and a Dictionary of
        /// strings as its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.ResponseMeta self);
        /// <summary>
        /// The original SerializeAsPathParam, mapping the instance to a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.ResponseMeta self);
        /// <summary>
        /// The original constructor, with the instance followed by requestId and status in the
        /// constructor's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.ResponseMeta self, string requestId, int status);
        
        /// <summary>
        /// The Dictionary this hook returns is the caller's result. Returning orig(self) keeps the
        /// original, and altering or replacing it changes what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.ResponseMeta self);
        /// <summary>
        /// The hook's returned string replaces the original result unless the hook returns
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.ResponseMeta self);
        /// <summary>
        /// Receives orig, the instance, requestId and status. A hook may pass changed values to
        /// orig, for example another status, before the original body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.ResponseMeta self, string requestId, int status);
        
        /// <summary>
        /// Hooks the parameterless instance method GetAsQueryParam, whether public or not.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam
        {
            // The method is resolved by name and empty signature on each add, and
            // hook_GetAsQueryParam names the delegate shape the hook must have.
            add => HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.ResponseMeta).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Mirrors the add lookup so Remove finds the same method.
            remove => HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.ResponseMeta).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Hooks the zero-argument instance SerializeAsPathParam, looked up the same way.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam
        {
            add => HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.ResponseMeta).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.ResponseMeta).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Hooks the constructor taking a string then an int. The Type array order must match, so
        /// (int, string) would not resolve it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Relay.Models.ResponseMeta).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            // Uses the same (string, int) signature as add, so the hook is detached from the
            // constructor it was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Relay.Models.ResponseMeta).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
        }
    }
#pragma warning restore CS0436 // Type conflicts with imported type
}
