/*
 * Exposes an event for hooking BinaryConverter's ReadByteArray(JsonReader) instance method. Adding
 * a handler resolves the method by reflection and registers the handler with MonoMod's
 * HookEndpointManager. Removing it resolves the method again and unregisters the handler.
 */
namespace On.Newtonsoft.Json.Converters
{
    /// <summary>
    /// On.Newtonsoft.Json.Converters.BinaryConverter.ReadByteArray(Newtonsoft.Json.Converters.BinaryConverter,Newtonsoft.Json.JsonReader)
    /// </summary>
    public static partial class BinaryConverter
    {
        
        /// <summary>
        /// Add a manual hook to Newtonsoft.Json.Converters.BinaryConverter::ReadByteArray(Newtonsoft.Json.JsonReader).
        /// </summary>
        public static event hook_ReadByteArray ReadByteArray
        {
            add
            {
                // Public and non-public instance members are searched, so the method is found
                // whatever its access level, as long as it takes a single JsonReader parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadByteArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("ReadByteArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            }
            remove
            {
                // Uses the same flags and parameter type as add, so removal targets the same
                // MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadByteArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("ReadByteArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            }
        }
    }
}
