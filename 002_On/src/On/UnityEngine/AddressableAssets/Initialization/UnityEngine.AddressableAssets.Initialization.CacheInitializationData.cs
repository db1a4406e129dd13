/*
 * Lets handlers wrap or rewrite the parameterless instance constructor of
 * UnityEngine.AddressableAssets.Initialization.CacheInitializationData. The On event registers a
 * hook_ctor handler through HookEndpointManager.Add and removes it with Remove. The IL event
 * passes an ILContext.Manipulator to Modify or Unmodify, keyed by that same hook_ctor type. Both
 * events resolve the constructor with an identical reflection call.
 */
namespace On.UnityEngine.AddressableAssets.Initialization
{
    /// <summary>
    /// Contains Hooks for UnityEngine.AddressableAssets.Initialization.CacheInitializationData
    /// </summary>
    public static partial class CacheInitializationData
    {
        /// <summary>
        /// The handler is attached around construction, so it runs each time the parameterless
        /// constructor runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array with Instance set selects only the parameterless instance
            // constructor, whether public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitializationData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitializationData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
        }
    }
}
namespace IL.UnityEngine.AddressableAssets.Initialization
{
    /// <summary>
    /// Contains IL-Editing for UnityEngine.AddressableAssets.Initialization.CacheInitializationData
    /// </summary>
    public static class CacheInitializationData
    {
        /// <summary>
        /// This rewrites the constructor's instructions instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The type argument names the On hook_ctor delegate, which ties this edit to the same
            // constructor signature the hook uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.Initialization.CacheInitializationData.hook_ctor>(typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitializationData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.Initialization.CacheInitializationData.hook_ctor>(typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitializationData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
        }
    }
}
