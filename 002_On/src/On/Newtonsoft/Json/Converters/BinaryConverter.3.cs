/*
 * Exposes an event for hooking BinaryConverter's static EnsureReflectionObject(Type) method.
 * Adding a handler resolves the method by reflection and registers the handler with MonoMod's
 * HookEndpointManager. Removing the handler resolves the same method and unregisters it.
 */
using System;

namespace On.Newtonsoft.Json.Converters
{
    /// <summary>
    /// On.Newtonsoft.Json.Converters.BinaryConverter.EnsureReflectionObject(System.Type)
    /// </summary>
    public static partial class BinaryConverter
    {
        
        /// <summary>
        /// Add a manual hook to Newtonsoft.Json.Converters.BinaryConverter::EnsureReflectionObject(System.Type).
        /// </summary>
        public static event hook_EnsureReflectionObject EnsureReflectionObject
        {
            add
            {
                // BindingFlags.Static is used here rather than Instance, because the target is a
                // static method. If Instance were used, the lookup would not find
                // EnsureReflectionObject(Type).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnsureReflectionObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("EnsureReflectionObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                // Uses the same static lookup as add, so the handler is detached from the same
                // method it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnsureReflectionObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("EnsureReflectionObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
        }
    }
}
