using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    public static class KeyboardNavigationManipulator {
        /// <summary>
        /// action takes a KeyboardNavigationOperation and an EventBase. A hook can pass orig a
        /// wrapping Action to see every later invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.KeyboardNavigationManipulator self, global::System.Action<global::UnityEngine.UIElements.KeyboardNavigationOperation, global::UnityEngine.UIElements.EventBase> action);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.KeyboardNavigationManipulator self, global::System.Action<global::UnityEngine.UIElements.KeyboardNavigationOperation, global::UnityEngine.UIElements.EventBase> action);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnKeyDown(global::UnityEngine.UIElements.KeyboardNavigationManipulator self, global::UnityEngine.UIElements.KeyDownEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnKeyDown(orig_OnKeyDown orig, global::UnityEngine.UIElements.KeyboardNavigationManipulator self, global::UnityEngine.UIElements.KeyDownEvent evt);
        
        /// <summary>
        /// Registering and unregistering are separate hooks. Work added in the register hook has to
        /// be undone in the unregister hook, or it outlives the manipulator's target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterCallbacksOnTarget(global::UnityEngine.UIElements.KeyboardNavigationManipulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterCallbacksOnTarget(orig_RegisterCallbacksOnTarget orig, global::UnityEngine.UIElements.KeyboardNavigationManipulator self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterCallbacksFromTarget(global::UnityEngine.UIElements.KeyboardNavigationManipulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterCallbacksFromTarget(orig_UnregisterCallbacksFromTarget orig, global::UnityEngine.UIElements.KeyboardNavigationManipulator self);

        /// <summary>
        /// This method is static, and state is typed as ValueType, so the argument arrives boxed. A
        /// hook should hand orig the box it received, or one holding the same struct type, because
        /// unboxing to a different type fails.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.KeyboardNavigationOperation orig_NavigationOperation(ValueType state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.KeyboardNavigationOperation hook_NavigationOperation(orig_NavigationOperation orig, ValueType state);
    }
}
