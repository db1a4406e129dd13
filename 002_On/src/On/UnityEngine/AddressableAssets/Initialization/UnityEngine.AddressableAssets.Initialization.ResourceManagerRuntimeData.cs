/*
 * Lets handlers wrap or rewrite the parameterless instance constructor of
 * UnityEngine.AddressableAssets.Initialization.ResourceManagerRuntimeData. The On event registers
 * a hook_ctor handler with HookEndpointManager.Add and drops it with Remove. The IL event hands an
 * ILContext.Manipulator to Modify or Unmodify, keyed by the same hook_ctor type. Both events
 * locate the constructor through one identical reflection lookup.
 */
namespace On.UnityEngine.AddressableAssets.Initialization
{
    /// <summary>
    /// Contains Hooks for UnityEngine.AddressableAssets.Initialization.ResourceManagerRuntimeData
    /// </summary>
    public static partial class ResourceManagerRuntimeData
    {
        /// <summary>
        /// A handler attached here runs whenever an instance is built through the parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Public and non-public flags are both set, so the constructor is found at any access
            // level. The empty array limits the match to the constructor with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.Initialization.ResourceManagerRuntimeData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.Initialization.ResourceManagerRuntimeData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
        }
    }
}
namespace IL.UnityEngine.AddressableAssets.Initialization
{
    /// <summary>
    /// Contains IL-Editing for UnityEngine.AddressableAssets.Initialization.ResourceManagerRuntimeData
    /// </summary>
    public static class ResourceManagerRuntimeData
    {
        /// <summary>
        /// Manipulators edit the constructor body itself rather than surrounding its call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The lookup must match the On event's lookup so that IL edits and hooks apply to the
            // same constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.Initialization.ResourceManagerRuntimeData.hook_ctor>(typeof(global::UnityEngine.AddressableAssets.Initialization.ResourceManagerRuntimeData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.Initialization.ResourceManagerRuntimeData.hook_ctor>(typeof(global::UnityEngine.AddressableAssets.Initialization.ResourceManagerRuntimeData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
        }
    }
}
