/*
 * Lets callers attach and detach detour handlers on the GetByteArray instance method of
 * Newtonsoft's BinaryConverter through an ordinary C# event. Each add or remove looks the target
 * method up by reflection. It then passes that MethodBase and the caller's delegate to MonoMod's
 * HookEndpointManager.
 */
namespace On.Newtonsoft.Json.Converters
{
    /// <summary>
    /// On.Newtonsoft.Json.Converters.BinaryConverter.GetByteArray(Newtonsoft.Json.Converters.BinaryConverter,System.Object)
    /// </summary>
    public static partial class BinaryConverter
    {
        
        /// <summary>
        /// Add a manual hook to Newtonsoft.Json.Converters.BinaryConverter::GetByteArray(System.Object).
        /// </summary>
        public static event hook_GetByteArray GetByteArray
        {
            add
            {
                // The flags cover public and non-public instance members, and the type array asks
                // for exactly one System.Object parameter, so only the GetByteArray(object)
                // signature is selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetByteArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("GetByteArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup so that the manager is given the same MethodBase
                // as on add; pass the delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetByteArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetMethod("GetByteArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null), value);
            }
        }
    }
}
