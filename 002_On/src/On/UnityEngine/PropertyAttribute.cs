/*
 * Declares delegate pairs for hooking PropertyAttribute's two constructors, one parameterless and
 * one taking a bool. Each hook receives orig and the attribute as self.
 */
namespace On.UnityEngine {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;

    public static class PropertyAttribute {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PropertyAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PropertyAttribute self);

        /// <summary>
        /// The bool overload; a hook can pass a different applyToCollection to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(global::UnityEngine.PropertyAttribute self, bool applyToCollection);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, global::UnityEngine.PropertyAttribute self, bool applyToCollection);
    }
}
