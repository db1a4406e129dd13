/*
 * Declares orig_/hook_ delegate pairs for IMGUIEvent's constructor, Dispatch, Init and static
 * GetPooled. In each pair, the hook receives the orig delegate first and then the same arguments.
 */
using UnityEngine;

namespace On.UnityEngine.UIElements {
    public static class IMGUIEvent {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.IMGUIEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.IMGUIEvent self);

        /// <summary>
        /// panel is typed as object, so a hook that needs a specific panel type must cast it
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispatch(global::UnityEngine.UIElements.IMGUIEvent self, object panel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.UIElements.IMGUIEvent self, object panel);
        
        /// <summary>
        /// GetPooled has no self, which marks it as static. A hook can pass orig a different Event,
        /// or return an IMGUIEvent other than the one orig produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.IMGUIEvent orig_GetPooled(global::UnityEngine.Event systemEvent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.IMGUIEvent hook_GetPooled(orig_GetPooled orig, global::UnityEngine.Event systemEvent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.IMGUIEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.IMGUIEvent self);
    }
}
