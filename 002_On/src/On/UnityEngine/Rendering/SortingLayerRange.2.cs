/*
 * Declares On-style hooks for SortingLayerRange's (short, short) constructor, its Equals overloads
 * and GetHashCode. Each target has an orig_ delegate shaped like the original call and a hook_
 * delegate that also receives orig. Its event passes the hook and the reflected target to
 * HookEndpointManager.Add on add, and to Remove on remove. A registered hook runs instead of the
 * target and may call orig to continue to the original code.
 */
namespace On.UnityEngine.Rendering{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Rendering;

    public static class SortingLayerRange
    {
        /// <summary>
        /// The constructor is modelled as a void method over ref self, because a struct constructor
        /// initialises the caller's storage rather than returning a value; both bounds arrive as
        /// short, matching its parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.SortingLayerRange self, short lowerBound, short upperBound);
        /// <summary>
        /// A hook can change the bounds before calling orig: given lowerBound 0 and upperBound 5,
        /// it might call orig(ref self, 0, 10), and the original then runs with 10 in place of 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.SortingLayerRange self, short lowerBound, short upperBound);
        /// <summary>
        /// Both accessors resolve the (short, short) constructor with GetConstructor, so removing
        /// the delegate that was added undoes it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.SortingLayerRange).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(short), typeof(short)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.SortingLayerRange).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(short), typeof(short)}, null), value);
            }
        }

        /// <summary>
        /// other is a by-value copy; self is by ref, as in every delegate here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SortingLayerRange(ref global::UnityEngine.Rendering.SortingLayerRange self, global::UnityEngine.Rendering.SortingLayerRange other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SortingLayerRange(orig_Equals_SortingLayerRange orig, ref global::UnityEngine.Rendering.SortingLayerRange self, global::UnityEngine.Rendering.SortingLayerRange other);
        public static event hook_Equals_SortingLayerRange Equals_SortingLayerRange
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_SortingLayerRange>(typeof(global::UnityEngine.Rendering.SortingLayerRange).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Rendering.SortingLayerRange)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_SortingLayerRange>(typeof(global::UnityEngine.Rendering.SortingLayerRange).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Rendering.SortingLayerRange)}, null), value);
            }
        }

        /// <summary>
        /// Hooks Equals(object); the obj argument may be null or of any type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.SortingLayerRange self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.SortingLayerRange self, object obj);
        public static event hook_Equals_object Equals_object
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Rendering.SortingLayerRange).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Rendering.SortingLayerRange).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// orig_GetHashCode has only self, for the parameterless GetHashCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.SortingLayerRange self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.SortingLayerRange self);
        /// <summary>
        /// The accessors target the struct's parameterless GetHashCode, found by the empty Type
        /// array.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.SortingLayerRange).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.SortingLayerRange).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
