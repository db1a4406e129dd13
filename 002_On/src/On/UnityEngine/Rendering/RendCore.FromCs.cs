/*
 * Lets callers place On hooks on the two-bool constructor, both Equals overloads and GetHashCode
 * of UnityEngine.Rendering.BlendState. Each event resolves its target by reflection with exact
 * parameter types. Add goes to HookEndpointManager.Add and remove goes to
 * HookEndpointManager.Remove. The handler signature for each target comes from the matching hook_
 * delegate type.
 */
#pragma warning disable CS1591

namespace On.UnityEngine.Rendering
{
    public static partial class BlendState
    {
        
        /// <summary>
        /// A constructor hook. The target is found by parameter types alone, since constructors are
        /// not looked up by name.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The { bool, bool } list together with Instance matches only the instance constructor
            // with two bool parameters. The global:: prefix keeps UnityEngine from resolving to
            // On.UnityEngine.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.Rendering.BlendState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.Rendering.BlendState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Chooses Equals(BlendState) over Equals(object) through its parameter type.
        /// </summary>
        public static event hook_Equals_BlendState Equals_BlendState
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.Rendering.BlendState).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BlendState) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.Rendering.BlendState).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.BlendState) }, null), value);
        }
        /// <summary>
        /// The { object } parameter list resolves the object overload.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.Rendering.BlendState).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.Rendering.BlendState).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// The empty parameter array picks GetHashCode(). Removal must pass the same delegate,
        /// because the lookup is repeated and the hook is found by that delegate.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.Rendering.BlendState).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.Rendering.BlendState).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
