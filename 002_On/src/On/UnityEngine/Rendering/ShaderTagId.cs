/*
 * Declares orig_/hook_ delegate pairs for UnityEngine.Rendering.ShaderTagId's typed and object
 * Equals, GetHashCode and name constructor. Instance calls receive the struct as ref self.
 */
using System.ComponentModel;

namespace On.UnityEngine.Rendering {
    public static class ShaderTagId {
        /// <summary>
        /// Equals has a typed overload and an object overload, each hooked separately. A hook that
        /// changes equality should change GetHashCode to match, since equal values must hash alike
        /// for dictionaries and sets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ShaderTagId(ref global::UnityEngine.Rendering.ShaderTagId self, global::UnityEngine.Rendering.ShaderTagId other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ShaderTagId(orig_Equals_ShaderTagId orig, ref global::UnityEngine.Rendering.ShaderTagId self, global::UnityEngine.Rendering.ShaderTagId other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.ShaderTagId self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.ShaderTagId self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.ShaderTagId self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.ShaderTagId self);
        /// <summary>
        /// The constructor takes the tag's name, and a hook can rewrite that name before passing it
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.ShaderTagId self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.ShaderTagId self, string name);
    }
}
