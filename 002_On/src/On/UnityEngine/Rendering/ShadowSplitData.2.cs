/*
 * Declares On-style hooks for ShadowSplitData's GetCullingPlane, SetCullingPlane, both Equals
 * overloads and GetHashCode. For each target, an orig_ delegate matches the original call, and a
 * hook_ delegate adds that orig as its first parameter. An event registers hook_ callbacks through
 * HookEndpointManager.Add and unregisters them through Remove. A registered hook runs in place of
 * the target and decides whether to call orig, which continues toward the original code with the
 * arguments it is given. The reflection lookups match those of the IL events for the same members.
 */
namespace On.UnityEngine.Rendering{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Rendering;

    public static class ShadowSplitData
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion while leaving
        /// them public for hook code. self is by ref because the target is an instance method on a
        /// struct, whose this refers to the caller's value. The delegate returns the Plane produced
        /// for index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Plane orig_GetCullingPlane(ref global::UnityEngine.Rendering.ShadowSplitData self, int index);
        /// <summary>
        /// A hook gets orig plus the same arguments. For index 2 it might return orig(ref self, 2)
        /// unchanged or a different Plane. If it never calls orig, the original GetCullingPlane
        /// does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Plane hook_GetCullingPlane(orig_GetCullingPlane orig, ref global::UnityEngine.Rendering.ShadowSplitData self, int index);
        /// <summary>
        /// The add and remove accessors resolve GetCullingPlane(int) the same way, so removing the
        /// delegate that was added targets the same method.
        /// </summary>
        public static event hook_GetCullingPlane GetCullingPlane
        {
            add
            {
                HookEndpointManager.Add<hook_GetCullingPlane>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("GetCullingPlane", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCullingPlane>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("GetCullingPlane", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// orig_SetCullingPlane returns nothing, matching the void setter, and takes the index and
        /// the Plane to store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCullingPlane(ref global::UnityEngine.Rendering.ShadowSplitData self, int index, global::UnityEngine.Plane plane);
        /// <summary>
        /// Because self is a ref, a hook that calls orig lets the original's write at index reach
        /// the caller's struct; skipping orig leaves that struct as it was unless the hook writes
        /// to self itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCullingPlane(orig_SetCullingPlane orig, ref global::UnityEngine.Rendering.ShadowSplitData self, int index, global::UnityEngine.Plane plane);
        public static event hook_SetCullingPlane SetCullingPlane
        {
            add
            {
                HookEndpointManager.Add<hook_SetCullingPlane>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("SetCullingPlane", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(global::UnityEngine.Plane)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetCullingPlane>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("SetCullingPlane", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(global::UnityEngine.Plane)}, null), value);
            }
        }

        /// <summary>
        /// other is passed by value, as in Equals(ShadowSplitData), while only self is by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ShadowSplitData(ref global::UnityEngine.Rendering.ShadowSplitData self, global::UnityEngine.Rendering.ShadowSplitData other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ShadowSplitData(orig_Equals_ShadowSplitData orig, ref global::UnityEngine.Rendering.ShadowSplitData self, global::UnityEngine.Rendering.ShadowSplitData other);
        /// <summary>
        /// The suffix separates this event from Equals_object, since the two overloads share the
        /// name Equals.
        /// </summary>
        public static event hook_Equals_ShadowSplitData Equals_ShadowSplitData
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_ShadowSplitData>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Rendering.ShadowSplitData)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_ShadowSplitData>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Rendering.ShadowSplitData)}, null), value);
            }
        }

        /// <summary>
        /// Covers Equals(object); obj may be any object or null, and the hook sees it before the
        /// original does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.ShadowSplitData self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.ShadowSplitData self, object obj);
        public static event hook_Equals_object Equals_object
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// orig_GetHashCode takes only self, matching the parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.ShadowSplitData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.ShadowSplitData self);
        /// <summary>
        /// Resolved with an empty Type array. A hook that returns a value other than orig's result
        /// changes the hash callers see while it is registered.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.ShadowSplitData).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
