/*
 * Declares delegate pairs for hooking the PropertyName struct: equality, hashing, string
 * conversion, a static null-or-empty check and three constructors. PropertyName is a value type,
 * so the instance delegates take self by ref, and a hook that assigns to self changes the caller's
 * value. Each hook_ delegate takes the matching orig_ first and returns the same type.
 */
namespace On.UnityEngine {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;

    public static class PropertyName {
        /// <summary>
        /// Typed Equals; the hook's bool is the caller's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PropertyName(ref global::UnityEngine.PropertyName self, global::UnityEngine.PropertyName other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PropertyName(orig_Equals_PropertyName orig, ref global::UnityEngine.PropertyName self, global::UnityEngine.PropertyName other);

        /// <summary>
        /// Object overload, kept separate by its suffix; other may be any object or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.PropertyName self, object other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.PropertyName self, object other);

        /// <summary>
        /// Keep in step with any Equals hook, since equal values need equal hash codes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.PropertyName self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.PropertyName self);

        /// <summary>
        /// Static check with no self; the PropertyName arrives by value as prop, so a hook cannot
        /// change the caller's copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNullOrEmpty(global::UnityEngine.PropertyName prop);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNullOrEmpty(orig_IsNullOrEmpty orig, global::UnityEngine.PropertyName prop);

        /// <summary>
        /// The hook's string is returned to the caller as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.PropertyName self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.PropertyName self);

        /// <summary>
        /// Builds from another PropertyName; self by ref is the value being initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_PropertyName(ref global::UnityEngine.PropertyName self, global::UnityEngine.PropertyName other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_PropertyName(orig_ctor_PropertyName orig, ref global::UnityEngine.PropertyName self, global::UnityEngine.PropertyName other);

        /// <summary>
        /// Builds from an int id, which a hook can replace before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::UnityEngine.PropertyName self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::UnityEngine.PropertyName self, int id);

        /// <summary>
        /// Builds from a string name, which the hook sees before orig does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::UnityEngine.PropertyName self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::UnityEngine.PropertyName self, string name);
    }
}
