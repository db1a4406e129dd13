/*
 * Exposes an event for hooking BinaryConverter's ReadJson instance method, the four-argument
 * overload taking a reader, a Type, an existing object and a serializer. The add and remove
 * accessors each resolve that method by reflection and forward it, with the caller's hook_ReadJson
 * delegate, to HookEndpointManager.Add or Remove.
 */
using System;

namespace On.Newtonsoft.Json.Converters
{
    /// <summary>
    /// On.Newtonsoft.Json.Converters.BinaryConverter.ReadJson(Newtonsoft.Json.JsonReader,System.Type,System.Object,Newtonsoft.Json.JsonSerializer)
    /// </summary>
    public static partial class BinaryConverter
    {
        
        /// <summary>
        /// Add a manual hook to Newtonsoft.Json.Converters.BinaryConverter::ReadJson(Newtonsoft.Json.JsonReader,System.Type,System.Object,Newtonsoft.Json.JsonSerializer).
        /// </summary>
        public static event hook_ReadJson ReadJson
        {
            add
            {
                // The four types in the array must match the parameter list exactly and in order:
                // JsonReader, Type, Object, JsonSerializer. Non-public members are searched as
                // well as public ones.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadJson>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(global::System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, so the delegate is removed from the ReadJson
                // overload it was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadJson>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("ReadJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(global::System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
        }
    }
}
