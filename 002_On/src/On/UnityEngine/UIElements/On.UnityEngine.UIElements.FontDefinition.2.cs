/*
 * Declares delegate pairs for the equality, hashing, factory, emptiness and string methods of the
 * UIElements FontDefinition struct. Instance methods receive self by ref, so a handler reads and
 * can modify the struct in place instead of a copy. The static factories FromFont, FromObject and
 * FromSDFFont have no self at all. This file is one part of the partial FontDefinition class
 * shared with the property bag files.
 */
namespace On.UnityEngine.UIElements {
    public static partial class FontDefinition {
        /// <summary>
        /// The two Equals overloads are told apart by the parameter type in their names: one takes
        /// a FontDefinition and the other takes object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FontDefinition(orig_Equals_FontDefinition orig, ref global::UnityEngine.UIElements.FontDefinition self, global::UnityEngine.UIElements.FontDefinition other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.FontDefinition self, object obj);
        /// <summary>
        /// FromFont is static, so the handler receives only orig and the Font. It returns the
        /// FontDefinition the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.FontDefinition hook_FromFont(orig_FromFont orig, global::UnityEngine.Font f);
        /// <summary>
        /// FromObject accepts any object. A handler sees the argument untyped and may pass orig a
        /// different object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.FontDefinition hook_FromObject(orig_FromObject orig, object obj);
        /// <summary>
        /// FromSDFFont takes a FontAsset rather than a Font, which keeps its delegate pair distinct
        /// from FromFont's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.FontDefinition hook_FromSDFFont(orig_FromSDFFont orig, global::UnityEngine.TextCore.Text.FontAsset f);
        /// <summary>
        /// A handler that changes the hash must keep it consistent with the Equals hooks: values
        /// that compare equal need the same hash, or hashed lookups keyed by FontDefinition will
        /// miss.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.FontDefinition self);
        /// <summary>
        /// The handler's bool becomes the IsEmpty answer the caller sees. Because self is passed by
        /// ref, the handler could also change the struct before asking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEmpty(orig_IsEmpty orig, ref global::UnityEngine.UIElements.FontDefinition self);
        /// <summary>
        /// ToString's handler returns the string the caller receives, which may be orig's result or
        /// a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.FontDefinition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FontDefinition(ref global::UnityEngine.UIElements.FontDefinition self, global::UnityEngine.UIElements.FontDefinition other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.FontDefinition self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.FontDefinition orig_FromFont(global::UnityEngine.Font f);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.FontDefinition orig_FromObject(object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.FontDefinition orig_FromSDFFont(global::UnityEngine.TextCore.Text.FontAsset f);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.FontDefinition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEmpty(ref global::UnityEngine.UIElements.FontDefinition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.FontDefinition self);
    }
}
