/*
 * Lets callers place On hooks on the instance methods of UnityEngine.Rendering.CameraProperties by
 * subscribing typed delegates to static events. Each add accessor looks up the target by name and
 * exact parameter types, then calls HookEndpointManager.Add. Each remove accessor repeats that
 * lookup and calls HookEndpointManager.Remove. Nothing is cached, so each subscription and each
 * removal does its own reflection call. The targets match those of the IL events for the same
 * type, but these hooks attach delegates and do not rewrite the IL.
 */
#pragma warning disable CS1591

namespace On.UnityEngine.Rendering
{
    public static partial class CameraProperties
    {
        
        /// <summary>
        /// The hook_GetShadowCullingPlane delegate type fixes the handler signature for the getter
        /// that takes one int.
        /// </summary>
        public static event hook_GetShadowCullingPlane GetShadowCullingPlane
        {
            // Public, NonPublic and Instance restrict the search to instance methods of any
            // visibility. With a null binder, the parameter list { int } has to match exactly.
            // When nothing matches, GetMethod yields null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("GetShadowCullingPlane", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            // Removal redoes the lookup and needs the same delegate instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("GetShadowCullingPlane", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// The extra Plane parameter sets this setter apart from the getter with the same name
        /// stem. It resolves only SetShadowCullingPlane(int, Plane).
        /// </summary>
        public static event hook_SetShadowCullingPlane SetShadowCullingPlane
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("SetShadowCullingPlane", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Plane) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("SetShadowCullingPlane", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Plane) }, null), value);
        }
        /// <summary>
        /// Parallel to the shadow getter, with the same int parameter, but aimed at the camera
        /// culling plane getter.
        /// </summary>
        public static event hook_GetCameraCullingPlane GetCameraCullingPlane
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("GetCameraCullingPlane", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("GetCameraCullingPlane", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Resolves SetCameraCullingPlane(int, Plane) with the same two-type parameter list as the
        /// shadow setter.
        /// </summary>
        public static event hook_SetCameraCullingPlane SetCameraCullingPlane
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("SetCameraCullingPlane", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Plane) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("SetCameraCullingPlane", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Plane) }, null), value);
        }
        /// <summary>
        /// The two Equals overloads share a name, so the suffix gives each hook event its own name.
        /// Here the parameter list { CameraProperties } chooses the typed overload.
        /// </summary>
        public static event hook_Equals_CameraProperties Equals_CameraProperties
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.CameraProperties) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.CameraProperties) }, null), value);
        }
        /// <summary>
        /// Hooks only Equals(object). Calls that resolve to the typed overload bypass this hook.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// Named like the method inherited from object, but it is a static event, so calling
        /// GetHashCode on a CameraProperties value does not reach it.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // The empty Type array matches the parameterless overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
