/*
 * Exposes IL-manipulation events for five ShadowSplitData members: GetCullingPlane,
 * SetCullingPlane, both Equals overloads and GetHashCode. Subscribing an ILContext.Manipulator
 * passes it, with the reflected target method, to HookEndpointManager.Modify, which lets the
 * callback rewrite that method's IL. Unsubscribing passes the same pair to Unmodify. Every
 * accessor repeats its own reflection lookup, so add and remove must resolve the same MethodInfo
 * for the pair to match. The generic argument names the On hook delegate for the same target.
 */
namespace IL.UnityEngine.Rendering{
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Rendering;

    /// <summary>
    /// Holds no state of its own; each event stores nothing and forwards its delegate to
    /// HookEndpointManager.
    /// </summary>
    public static class ShadowSplitData
    {
        /// <summary>
        /// Targets GetCullingPlane(int); the one-element Type array picks that exact signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCullingPlane
        {
            add
            {
                // Instance plus Public and NonPublic finds the method whatever its visibility;
                // binder and modifiers are null, so the exact Type array alone decides the match.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShadowSplitData.hook_GetCullingPlane>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("GetCullingPlane", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
            remove
            {
                // Must use the same name, flags and Type array as add, or Unmodify would be given
                // a different target than Modify received.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShadowSplitData.hook_GetCullingPlane>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("GetCullingPlane", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// SetCullingPlane takes an int and a Plane; both types are listed in declaration order,
        /// because a different order or count would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetCullingPlane
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShadowSplitData.hook_SetCullingPlane>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("SetCullingPlane", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(global::UnityEngine.Plane)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShadowSplitData.hook_SetCullingPlane>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("SetCullingPlane", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(global::UnityEngine.Plane)}, null), value);
            }
        }

        /// <summary>
        /// Equals is overloaded, so the event name carries the parameter type; this event selects
        /// Equals(ShadowSplitData) through its struct-typed parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_ShadowSplitData
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShadowSplitData.hook_Equals_ShadowSplitData>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Rendering.ShadowSplitData)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShadowSplitData.hook_Equals_ShadowSplitData>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Rendering.ShadowSplitData)}, null), value);
            }
        }

        /// <summary>
        /// Selects the other overload, Equals(object), through typeof(object); it is hooked
        /// separately from Equals_ShadowSplitData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShadowSplitData.hook_Equals_object>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShadowSplitData.hook_Equals_object>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless GetHashCode overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShadowSplitData.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShadowSplitData.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
