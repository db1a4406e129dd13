/*
 * Declares orig_/hook_ delegate pairs for the constructors of ImmediateModeElement and of its
 * nested UxmlSerializedData type. Each hook receives the matching orig and the instance as self.
 */
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.UIElements.Experimental;

namespace On.UnityEngine.UIElements {
    public static class ImmediateModeElement {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.ImmediateModeElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ImmediateModeElement self);

        /// <summary>
        /// The nested class gives the inner type's constructor pair its own scope, so its orig_ctor
        /// does not collide with the outer one.
        /// </summary>
        public static class UxmlSerializedData {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.ImmediateModeElement.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ImmediateModeElement.UxmlSerializedData self);
        }
    }
}
