/*
 * Declares hook and orig delegates for the PassIdentifier struct's two Equals overloads,
 * GetHashCode and its two-index constructor. Because the target is a struct, self is passed by ref
 * in every delegate, so writes through it reach the referenced value rather than a copy. Each
 * hook_ form adds the matching orig_ delegate as its first parameter.
 */
namespace On.UnityEngine.Rendering {
    using global::UnityEngine.Rendering;

    public static class PassIdentifier {
        /// <summary>
        /// The _PassIdentifier and _object suffixes tell the two Equals overloads apart by
        /// parameter type, since two delegates in one class cannot share a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PassIdentifier(orig_Equals_PassIdentifier orig, ref global::UnityEngine.Rendering.PassIdentifier self, global::UnityEngine.Rendering.PassIdentifier rhs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.PassIdentifier self, object o);
        /// <summary>
        /// If a hook changes what either Equals overload returns, GetHashCode needs a matching
        /// change, because values that compare equal are expected to hash alike in dictionaries and
        /// hash sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.PassIdentifier self);
        /// <summary>
        /// The ctor hook sees subshaderIndex and passIndex before orig does, so it can inspect them
        /// or pass different unsigned values on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.PassIdentifier self, uint subshaderIndex, uint passIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PassIdentifier(ref global::UnityEngine.Rendering.PassIdentifier self, global::UnityEngine.Rendering.PassIdentifier rhs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.PassIdentifier self, object o);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.PassIdentifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.PassIdentifier self, uint subshaderIndex, uint passIndex);
    }
}
