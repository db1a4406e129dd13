/*
 * Lets callers place On hooks, typed delegates attached as detours, on the three
 * AttachmentIndexArray constructors. Each add accessor finds the constructor through reflection by
 * its parameter types and hands it to HookEndpointManager.Add. The remove accessor does the same
 * lookup and calls Remove. Unlike the IL events, these hooks do not edit the constructor's IL
 * body.
 */
#pragma warning disable CS1591

namespace On.UnityEngine.Rendering
{
    public static partial class AttachmentIndexArray
    {
        
        /// <summary>
        /// The event type hook_ctor_int sets which delegate signature a subscriber must supply for
        /// the int constructor.
        /// </summary>
        public static event hook_ctor_int ctor_int
        {
            // Add gets the constructor and the hook delegate. UnityEngine carries the global::
            // prefix because inside On.UnityEngine.Rendering a plain UnityEngine would resolve to
            // On.UnityEngine.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.Rendering.AttachmentIndexArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.Rendering.AttachmentIndexArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Matches only the constructor that takes int[].
        /// </summary>
        public static event hook_ctor_Int32Array ctor_Int32Array
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.Rendering.AttachmentIndexArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.Rendering.AttachmentIndexArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int[]) }, null), value);
        }
        /// <summary>
        /// Matches only the constructor that takes NativeArray&lt;int&gt;.
        /// </summary>
        public static event hook_ctor_NativeArray1 ctor_NativeArray1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.Rendering.AttachmentIndexArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<int>) }, null), value);
            // Remove finds the hook by the delegate it is given, so the same delegate used with
            // Add has to be passed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.Rendering.AttachmentIndexArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<int>) }, null), value);
        }
    }
}
