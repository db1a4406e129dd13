/*
 * Exposes an event for hooking BinaryConverter's CanConvert(Type) instance method. Each add or
 * remove resolves the method by reflection and passes it, with the caller's hook_CanConvert
 * delegate, to MonoMod's HookEndpointManager.
 */
using System;

namespace On.Newtonsoft.Json.Converters
{
    /// <summary>
    /// On.Newtonsoft.Json.Converters.BinaryConverter.CanConvert(Newtonsoft.Json.Converters.BinaryConverter,System.Type)
    /// </summary>
    public static partial class BinaryConverter
    {
        
        /// <summary>
        /// Add a manual hook to Newtonsoft.Json.Converters.BinaryConverter::CanConvert(System.Type).
        /// </summary>
        public static event hook_CanConvert CanConvert
        {
            add
            {
                // The type array holds only System.Type, so the lookup matches the one-parameter
                // CanConvert instance method, whether public or non-public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanConvert>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                // Repeats the add lookup, so the handler is detached from the method it was
                // attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanConvert>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("CanConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
        }
    }
}
