/*
 * Declares MonoMod On-hooks for IExtrudeShape's SetSegment and Setup. For each method, an orig
 * delegate mirrors the original call with the instance as its first argument, and a hook delegate
 * receives that orig plus the same arguments. A static event registers or removes a hook through
 * HookEndpointManager.Add and Remove. The IL events for these methods name these hook types as
 * their generic argument.
 */
namespace On.UnityEngine.Splines
{
    public static class IExtrudeShape
    {
        /// <summary>
        /// orig_SetSegment takes self first and then the method's five parameters in order. A hook
        /// invokes it to continue on to SetSegment, or skips it to replace that behavior.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSegment(global::UnityEngine.Splines.IExtrudeShape self, int index, float t, global::Unity.Mathematics.float3 position, global::Unity.Mathematics.float3 tangent, global::Unity.Mathematics.float3 up);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSegment(orig_SetSegment orig, global::UnityEngine.Splines.IExtrudeShape self, int index, float t, global::Unity.Mathematics.float3 position, global::Unity.Mathematics.float3 tangent, global::Unity.Mathematics.float3 up);

        public static event hook_SetSegment SetSegment
        {
            // Add resolves SetSegment by the same five parameter types as the IL event. The -=
            // operator must pass the same handler instance for Remove to detach it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSegment>(typeof(global::UnityEngine.Splines.IExtrudeShape).GetMethod("SetSegment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(float), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSegment>(typeof(global::UnityEngine.Splines.IExtrudeShape).GetMethod("SetSegment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(float), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), (System.Delegate)value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense while keeping them
        /// public so they can serve as handler signatures.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::UnityEngine.Splines.IExtrudeShape self, global::UnityEngine.Splines.ISpline path, int segmentCount);

        /// <summary>
        /// hook_Setup puts orig_Setup in front of self, path and segmentCount. A handler that never
        /// invokes orig keeps Setup's own body from running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::UnityEngine.Splines.IExtrudeShape self, global::UnityEngine.Splines.ISpline path, int segmentCount);

        public static event hook_Setup Setup
        {
            // Setup is resolved by ISpline and int, matching the IL event's lookup, so both kinds
            // of hook land on the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(typeof(global::UnityEngine.Splines.IExtrudeShape).GetMethod("Setup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Splines.ISpline), typeof(int)}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(typeof(global::UnityEngine.Splines.IExtrudeShape).GetMethod("Setup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Splines.ISpline), typeof(int)}, null), (System.Delegate)value);
        }
    }
}
