/*
 * Lets callers attach IL manipulators to the ApplicationMemoryUsageChange constructor that takes
 * one ApplicationMemoryUsage argument, by routing event subscription to MonoMod's
 * HookEndpointManager.
 */
namespace IL.UnityEngine {
    static public class ApplicationMemoryUsageChange {
        
        /// <summary>
        /// Low-level way to add a IL manipulator to existing / non-hooked methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is found by reflection with both public and non-public instance
            // flags, so a non-public constructor with this signature still matches; the hook_ctor
            // type argument ties the change to the matching On hook delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ApplicationMemoryUsageChange.hook_ctor>(new global::System.Reflection.ConstructorInfo[] { typeof(global::UnityEngine.ApplicationMemoryUsageChange).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ApplicationMemoryUsage) }, null) }[0], value);
            // Removal repeats the same lookup, so Unmodify receives the same constructor that
            // Modify did.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ApplicationMemoryUsageChange.hook_ctor>(new global::System.Reflection.ConstructorInfo[] { typeof(global::UnityEngine.ApplicationMemoryUsageChange).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ApplicationMemoryUsage) }, null) }[0], value);
        }
        
    }
}
