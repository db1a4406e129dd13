/*
 * Declares delegate pairs for wrapping the two UxmlTypeReferenceAttribute constructors. The
 * parameterless one and the one taking a base Type each get their own pair.
 */
namespace On.UnityEngine.UIElements {
    public static class UxmlTypeReferenceAttribute {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlTypeReferenceAttribute self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlTypeReferenceAttribute self);

        /// <summary>
        /// The _Type suffix separates this overload's delegates from the parameterless pair. A hook
        /// can pass orig a different baseType than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type(orig_ctor_Type orig, global::UnityEngine.UIElements.UxmlTypeReferenceAttribute self, global::System.Type baseType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type(global::UnityEngine.UIElements.UxmlTypeReferenceAttribute self, global::System.Type baseType);
    }
}
