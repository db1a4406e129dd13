/*
 * Declares orig_/hook_ delegate pairs for KeyDownEvent's constructor, GetEquivalentImguiEvent and
 * PostDispatch. Each hook receives orig and self first, then the remaining arguments unchanged.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    public static class KeyDownEvent {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.KeyDownEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.KeyDownEvent self);
        
        /// <summary>
        /// outImguiEvent is an ordinary parameter, not out or ref. A hook cannot replace the
        /// caller's Event, but it can edit the same Event object before or after orig fills it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetEquivalentImguiEvent(global::UnityEngine.UIElements.KeyDownEvent self, global::UnityEngine.Event outImguiEvent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetEquivalentImguiEvent(orig_GetEquivalentImguiEvent orig, global::UnityEngine.UIElements.KeyDownEvent self, global::UnityEngine.Event outImguiEvent);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostDispatch(global::UnityEngine.UIElements.KeyDownEvent self, global::UnityEngine.UIElements.IPanel panel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.KeyDownEvent self, global::UnityEngine.UIElements.IPanel panel);
    }
}
