/*
 * Declares the original and hook delegate types for three members of Unity Relay's ResponseLinks:
 * GetAsQueryParam, SerializeAsPathParam and the one-string constructor. It also declares an event
 * for each. Each orig delegate has the target's return type and takes the instance first, followed
 * by the target's parameters. Each hook delegate adds orig in front and returns the same type, so
 * a hook can pass through, alter or replace the original result. Subscribing calls
 * HookEndpointManager.Add and unsubscribing calls Remove, both against the member found by
 * reflection. CS0436 name-conflict warnings are disabled around the class.
 */
namespace On.Unity.Services.Relay.Models
{
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// On hooks for ResponseLinks
    /// </summary>
#pragma warning disable CS0436 // Type conflicts with imported type
    public static partial class ResponseLinks
    {
        /// <summary>
        /// The original GetAsQueryParam, taking the instance and returning its Dictionary of string
        /// keys and values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.ResponseLinks self);
        /// <summary>
        /// The original SerializeAsPathParam, taking the instance and returning a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.ResponseLinks self);
        /// <summary>
        /// The original constructor, with the instance first and then the constructor's single
        /// string argument, named next.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.ResponseLinks self, string next);
        
        /// <summary>
        /// A hook receives orig and the instance, and its returned Dictionary becomes the call's
        /// result. Returning orig(self) keeps the original behaviour, and changing that Dictionary
        /// or building another replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.ResponseLinks self);
        /// <summary>
        /// Whatever string this hook returns is the call's result. It may return orig(self)
        /// unchanged or a different string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.ResponseLinks self);
        /// <summary>
        /// Receives orig, the instance and next. Calling orig with a different string changes the
        /// value the original constructor sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.ResponseLinks self, string next);
        
        /// <summary>
        /// Subscribing hooks the parameterless instance GetAsQueryParam. It is found by name, with
        /// an empty Type array and both Public and NonPublic flags.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam
        {
            // Reflection runs on each add, and the hook_GetAsQueryParam type argument must agree
            // with the method's shape.
            add => HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.ResponseLinks).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Repeats the same lookup so Remove detaches the hook from the same method.
            remove => HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.ResponseLinks).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Targets the zero-argument instance SerializeAsPathParam, resolved the same way as
        /// GetAsQueryParam.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam
        {
            add => HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.ResponseLinks).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.ResponseLinks).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Targets the constructor whose only parameter is a string. A Type array with any other
        /// entries would resolve a different constructor or none.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Relay.Models.ResponseLinks).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Uses the same one-string signature as add, so Remove addresses the hooked
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Relay.Models.ResponseLinks).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
    }
#pragma warning restore CS0436 // Type conflicts with imported type
}
