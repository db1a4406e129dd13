/*
 * Declares the delegate shapes and the event used to detour the ApplicationMemoryUsageChange
 * constructor: a hook subscribed to ctor is registered with HookEndpointManager and receives an
 * orig_ctor that invokes the original constructor.
 */
namespace On.UnityEngine {
    static public class ApplicationMemoryUsageChange {
        /// <summary>
        /// Hidden from editor completion; orig_ctor takes the instance by ref, so the constructed
        /// value is written back to the caller's storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.ApplicationMemoryUsageChange self, global::UnityEngine.ApplicationMemoryUsage usage);
        /// <summary>
        /// A hook gets orig plus the same arguments, so it may call orig with changed arguments,
        /// call it more than once, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.ApplicationMemoryUsageChange self, global::UnityEngine.ApplicationMemoryUsage usage);
        
        /// <summary>
        /// Low-level way to add a hook to existing / non-hooked methods.
        /// </summary>
        public static event hook_ctor ctor {
            // Uses the same reflection lookup as the IL event, so both attach to the same
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(new global::System.Reflection.ConstructorInfo[] { typeof(global::UnityEngine.ApplicationMemoryUsageChange).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ApplicationMemoryUsage) }, null) }[0], value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(new global::System.Reflection.ConstructorInfo[] { typeof(global::UnityEngine.ApplicationMemoryUsageChange).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ApplicationMemoryUsage) }, null) }[0], value);
        }
        
    }
}
