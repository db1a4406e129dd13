/*
 * Declares orig_/hook_ delegate pairs for InputWrapper's constructor and its input queries: axis,
 * button, mouse-button and touch reads. Each hook takes the matching orig first, then self and the
 * query argument, and its return value is what the caller of the query receives. Calling orig
 * yields the value it would have given, which the hook can pass on or replace.
 */
using UnityEngine;

namespace On.UnityEngine.UIElements {
    public static class InputWrapper {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.InputWrapper self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.InputWrapper self);
        
        /// <summary>
        /// GetAxisRaw returns a float, so a hook can return orig's value unchanged, scaled, or
        /// replaced outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRaw(global::UnityEngine.UIElements.InputWrapper self, string axisName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRaw(orig_GetAxisRaw orig, global::UnityEngine.UIElements.InputWrapper self, string axisName);
        
        /// <summary>
        /// The button is identified by a string name, which a hook may rewrite before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonDown(global::UnityEngine.UIElements.InputWrapper self, string buttonName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonDown(orig_GetButtonDown orig, global::UnityEngine.UIElements.InputWrapper self, string buttonName);
        
        /// <summary>
        /// GetMouseButton, GetMouseButtonDown and GetMouseButtonUp share the shape (self, int)
        /// returning bool. They are still three distinct delegate types, and a hook for one cannot
        /// be registered as another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetMouseButton(global::UnityEngine.UIElements.InputWrapper self, int button);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMouseButton(orig_GetMouseButton orig, global::UnityEngine.UIElements.InputWrapper self, int button);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetMouseButtonDown(global::UnityEngine.UIElements.InputWrapper self, int button);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMouseButtonDown(orig_GetMouseButtonDown orig, global::UnityEngine.UIElements.InputWrapper self, int button);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetMouseButtonUp(global::UnityEngine.UIElements.InputWrapper self, int button);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMouseButtonUp(orig_GetMouseButtonUp orig, global::UnityEngine.UIElements.InputWrapper self, int button);
        
        /// <summary>
        /// GetTouch returns a Touch by value, so a hook can adjust the copy it received from orig
        /// and return that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Touch orig_GetTouch(global::UnityEngine.UIElements.InputWrapper self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Touch hook_GetTouch(orig_GetTouch orig, global::UnityEngine.UIElements.InputWrapper self, int index);
    }
}
