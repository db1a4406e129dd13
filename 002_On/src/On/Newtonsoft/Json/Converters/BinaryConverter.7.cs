/*
 * Exposes an event for hooking BinaryConverter's parameterless constructor. Each add or remove
 * resolves the constructor by reflection and hands it, with the caller's hook_ctor delegate, to
 * MonoMod's HookEndpointManager.
 */
namespace On.Newtonsoft.Json.Converters
{
    /// <summary>
    /// On.Newtonsoft.Json.Converters.BinaryConverter.ctor(Newtonsoft.Json.Converters.BinaryConverter)
    /// </summary>
    public static partial class BinaryConverter
    {
        
        /// <summary>
        /// Add a manual hook to Newtonsoft.Json.Converters.BinaryConverter::.ctor().
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod, and the empty type array selects
                // the constructor that takes no arguments. Non-public constructors are included in
                // the search.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Resolves the same parameterless constructor as add before unregistering the
                // delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Converters.BinaryConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
