/*
 * Exposes an event for hooking BinaryConverter's WriteJson instance method, the overload taking a
 * writer, a value and a serializer. Each add or remove resolves that method by reflection and
 * forwards it, with the caller's hook_WriteJson delegate, to MonoMod's HookEndpointManager.Add or
 * Remove.
 */
namespace On.Newtonsoft.Json.Converters
{
    /// <summary>
    /// On.Newtonsoft.Json.Converters.BinaryConverter.WriteJson(Newtonsoft.Json.JsonWriter,System.Object,Newtonsoft.Json.JsonSerializer)
    /// </summary>
    public static partial class BinaryConverter
    {
        
        /// <summary>
        /// Add a manual hook to Newtonsoft.Json.Converters.BinaryConverter::WriteJson(Newtonsoft.Json.JsonWriter,System.Object,Newtonsoft.Json.JsonSerializer).
        /// </summary>
        public static event hook_WriteJson WriteJson
        {
            add
            {
                // The parameter types must match in this exact order: JsonWriter, Object,
                // JsonSerializer. Public and non-public instance members are both searched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteJson>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so removal targets the same WriteJson overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteJson>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("WriteJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            }
        }
    }
}
