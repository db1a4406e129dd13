/*
 * Exposes events for hooking two constructor overloads of MovedFromAttribute. Each event passes
 * its delegate to HookEndpointManager.Add on subscribe and Remove on unsubscribe. Only On-style
 * events are declared for this type, so there is no manipulator event for either overload.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.UnityEngine.Scripting.APIUpdating {
    public static partial class MovedFromAttribute {
        /// <summary>
        /// The Type array of one bool and three strings picks that overload, so a hook here leaves
        /// the single-string constructor untouched.
        /// </summary>
        public static event hook_ctor_bool_string_string_string ctor_bool_string_string_string { add { HookEndpointManager.Add<hook_ctor_bool_string_string_string>(typeof(global::UnityEngine.Scripting.APIUpdating.MovedFromAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor_bool_string_string_string>(typeof(global::UnityEngine.Scripting.APIUpdating.MovedFromAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string) }, null), value); } }
        /// <summary>
        /// The name suffix mirrors the Type array, which holds one string. This gives the second
        /// overload its own event and delegate type, separate from the four-parameter one.
        /// </summary>
        public static event hook_ctor_string ctor_string { add { HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngine.Scripting.APIUpdating.MovedFromAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngine.Scripting.APIUpdating.MovedFromAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); } }
    }
}
