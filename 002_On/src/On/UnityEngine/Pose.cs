/*
 * Declares delegate pairs for hooking methods and the constructor of the Pose struct. Because Pose
 * is a value type, every delegate takes self by ref. Orig and the hook therefore work on the
 * caller's own Pose rather than a copy, and assigning to self inside a hook changes it. Each hook_
 * delegate takes the matching orig_ first and returns the same type.
 */
namespace On.UnityEngine {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;

    public static class Pose {
        /// <summary>
        /// Typed Equals overload; the hook returns the bool the caller sees, taken from orig or
        /// from its own test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Pose(ref global::UnityEngine.Pose self, global::UnityEngine.Pose other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Pose(orig_Equals_Pose orig, ref global::UnityEngine.Pose self, global::UnityEngine.Pose other);

        /// <summary>
        /// Equals taking object, kept apart from the typed overload by its suffix; obj may be any
        /// object or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Pose self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Pose self, object obj);

        /// <summary>
        /// Equal values must give equal hash codes, so a hook that alters Equals results needs a
        /// matching hook here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Pose self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Pose self);

        /// <summary>
        /// GetTransformedBy with another Pose as lhs; it returns a Pose by value, which the hook
        /// may take from orig or build itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Pose orig_GetTransformedBy_Pose(ref global::UnityEngine.Pose self, global::UnityEngine.Pose lhs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Pose hook_GetTransformedBy_Pose(orig_GetTransformedBy_Pose orig, ref global::UnityEngine.Pose self, global::UnityEngine.Pose lhs);

        /// <summary>
        /// Same operation with a Transform as lhs; Transform is a class, so lhs can be null when it
        /// reaches the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Pose orig_GetTransformedBy_Transform(ref global::UnityEngine.Pose self, global::UnityEngine.Transform lhs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Pose hook_GetTransformedBy_Transform(orig_GetTransformedBy_Transform orig, ref global::UnityEngine.Pose self, global::UnityEngine.Transform lhs);

        /// <summary>
        /// Parameterless ToString; the hook's string is returned to the caller as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Pose self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Pose self);

        /// <summary>
        /// The format string reaches orig unchanged unless the hook replaces it before calling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Pose self, string format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Pose self, string format);

        /// <summary>
        /// Constructor taking position and rotation; self is by ref, so orig fills in the caller's
        /// Pose.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Pose self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Pose self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
    }
}
