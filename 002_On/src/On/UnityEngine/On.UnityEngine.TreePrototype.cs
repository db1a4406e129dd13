/*
 * Declares paired delegate types for detouring TreePrototype members. Instance members take the
 * prototype as self. Each hook_ delegate takes the matching orig_ delegate as its first argument,
 * then the same parameters, and decides whether, when and with which arguments to call it.
 * EditorBrowsable Never only hides these types from code completion.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;

namespace On.UnityEngine {
    public static class TreePrototype{
        /// <summary>
        /// Equals and GetHashCode are hooked separately, so a hook that changes which prototypes
        /// count as equal must keep their hash codes equal too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(global::UnityEngine.TreePrototype self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, global::UnityEngine.TreePrototype self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.TreePrototype self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.TreePrototype self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Validate(global::UnityEngine.TreePrototype self, out string errorMessage);
        /// <summary>
        /// errorMessage is out, so a hook must assign it on every return path; passing it straight
        /// on to orig does that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Validate(orig_Validate orig, global::UnityEngine.TreePrototype self, out string errorMessage);

        /// <summary>
        /// ValidateTreePrototype has no self and takes the prototype to check as a plain argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateTreePrototype(global::UnityEngine.TreePrototype prototype, out string errorMessage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateTreePrototype(orig_ValidateTreePrototype orig, global::UnityEngine.TreePrototype prototype, out string errorMessage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TreePrototype self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TreePrototype self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_TreePrototype(global::UnityEngine.TreePrototype self, global::UnityEngine.TreePrototype other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_TreePrototype(orig_ctor_TreePrototype orig, global::UnityEngine.TreePrototype self, global::UnityEngine.TreePrototype other);
    }
}
