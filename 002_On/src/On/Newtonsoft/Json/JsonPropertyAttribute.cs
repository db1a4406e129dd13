/*
 * Exposes on-hooks for Newtonsoft.Json's JsonPropertyAttribute constructors: the parameterless one
 * and the one taking a string. Each event finds its constructor by reflection, including
 * non-public ones, and passes the subscriber's delegate to HookEndpointManager.Add on += and to
 * Remove on -=. The event types hook_ctor and hook_ctor_string are the same delegate types that
 * the IL-namespace events for this class use as their generic argument.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.Newtonsoft.Json
{
    /// <summary>
    /// Provides access to the class's constructors.
    /// </summary>
    public static partial class JsonPropertyAttribute
    {

        /// <summary>
        /// Allows you to add or remove hooks to modify or extend <see cref="global::Newtonsoft.Json.JsonPropertyAttribute.global::Newtonsoft.Json.JsonPropertyAttribute()"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array picks the parameterless constructor rather than the string
            // overload.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.JsonPropertyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the lookup, so pass the same delegate instance that was added in
            // order to unsubscribe it.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.JsonPropertyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Allows you to add or remove hooks to modify or extend <see cref="global::Newtonsoft.Json.JsonPropertyAttribute.global::Newtonsoft.Json.JsonPropertyAttribute(string)"/>.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            // A Type array holding only string selects the single-string constructor.
            add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonPropertyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Must use the same parameter list as add, or Remove would target the other
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonPropertyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
    }
}
