/*
 * Declares On-style hooks for SortingSettings: the constructor taking a Camera,
 * Equals(SortingSettings), Equals(object) and GetHashCode. For each target, an orig_ delegate
 * mirrors the original with self by ref, and a hook_ delegate puts orig in front. An event
 * forwards its hook to HookEndpointManager.Add on subscribe and to Remove on unsubscribe, using
 * the same reflected target both times. A hook replaces the target while registered and can call
 * orig to run the original path.
 */
namespace On.UnityEngine.Rendering{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Rendering;

    public static class SortingSettings
    {
        /// <summary>
        /// The constructor appears as a void delegate over ref self; the Camera is forwarded as
        /// given, and whatever the original does with it happens only if a hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.SortingSettings self, global::UnityEngine.Camera camera);
        /// <summary>
        /// A hook may pass a different Camera to orig, or adjust self after orig returns; changes
        /// to self reach the caller's value because it is a ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.SortingSettings self, global::UnityEngine.Camera camera);
        /// <summary>
        /// GetConstructor with the single Camera type picks this constructor in both add and
        /// remove.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.SortingSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Camera)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.SortingSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Camera)}, null), value);
            }
        }

        /// <summary>
        /// Struct-typed Equals; other is a by-value copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SortingSettings(ref global::UnityEngine.Rendering.SortingSettings self, global::UnityEngine.Rendering.SortingSettings other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SortingSettings(orig_Equals_SortingSettings orig, ref global::UnityEngine.Rendering.SortingSettings self, global::UnityEngine.Rendering.SortingSettings other);
        /// <summary>
        /// The suffix keeps this event apart from Equals_object, since both overloads are named
        /// Equals.
        /// </summary>
        public static event hook_Equals_SortingSettings Equals_SortingSettings
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_SortingSettings>(typeof(global::UnityEngine.Rendering.SortingSettings).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Rendering.SortingSettings)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_SortingSettings>(typeof(global::UnityEngine.Rendering.SortingSettings).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Rendering.SortingSettings)}, null), value);
            }
        }

        /// <summary>
        /// Equals(object) hook; obj may be null or of any type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.SortingSettings self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.SortingSettings self, object obj);
        public static event hook_Equals_object Equals_object
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Rendering.SortingSettings).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Rendering.SortingSettings).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// Takes only self, matching the parameterless GetHashCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.SortingSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.SortingSettings self);
        /// <summary>
        /// An empty Type array resolves GetHashCode() in both accessors.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.SortingSettings).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.SortingSettings).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
