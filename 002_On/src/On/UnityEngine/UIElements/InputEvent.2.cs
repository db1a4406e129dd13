/*
 * Declares orig_/hook_ delegate pairs for InputEvent's constructor, Init and static GetPooled.
 * Each hook takes the matching orig delegate first, followed by the same parameters.
 */
using UnityEngine;

namespace On.UnityEngine.UIElements {
    public static class InputEvent {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.InputEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.InputEvent self);
        
        /// <summary>
        /// GetPooled takes no self, so it is static. A hook can rewrite previousData or newData
        /// before passing them to orig, or return a different InputEvent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.InputEvent orig_GetPooled(string previousData, string newData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.InputEvent hook_GetPooled(orig_GetPooled orig, string previousData, string newData);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.InputEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.InputEvent self);
    }
}
