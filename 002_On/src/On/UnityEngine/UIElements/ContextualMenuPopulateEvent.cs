/*
 * Declares orig/hook delegate pairs for four ContextualMenuPopulateEvent members: the static
 * GetPooled, Init, PostDispatch and the constructor. Each hook_ delegate repeats the orig_
 * parameters after an orig argument. A handler therefore sees the same inputs the member gets, and
 * calls orig to continue to it.
 */
namespace On.UnityEngine.UIElements {
    using global::System;
    using global::System.ComponentModel;
    using global::UnityEngine;
    using global::UnityEngine.UIElements;
    
    public static class ContextualMenuPopulateEvent {
        /// <summary>
        /// GetPooled takes no self. Its four inputs reach orig unchanged unless the hook
        /// substitutes them, e.g. a different DropdownMenu or target. The hook's return value is
        /// the event the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.ContextualMenuPopulateEvent orig_GetPooled(global::UnityEngine.UIElements.EventBase triggerEvent, global::UnityEngine.UIElements.DropdownMenu menu, global::UnityEngine.UIElements.IEventHandler target, global::UnityEngine.UIElements.ContextualMenuManager menuManager);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.ContextualMenuPopulateEvent hook_GetPooled(orig_GetPooled orig, global::UnityEngine.UIElements.EventBase triggerEvent, global::UnityEngine.UIElements.DropdownMenu menu, global::UnityEngine.UIElements.IEventHandler target, global::UnityEngine.UIElements.ContextualMenuManager menuManager);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.ContextualMenuPopulateEvent self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.ContextualMenuPopulateEvent self);
        
        /// <summary>
        /// PostDispatch carries the IPanel as a second argument, which a hook has to pass on when
        /// it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PostDispatch(global::UnityEngine.UIElements.ContextualMenuPopulateEvent self, global::UnityEngine.UIElements.IPanel panel);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.ContextualMenuPopulateEvent self, global::UnityEngine.UIElements.IPanel panel);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.ContextualMenuPopulateEvent self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ContextualMenuPopulateEvent self);
    }
}
