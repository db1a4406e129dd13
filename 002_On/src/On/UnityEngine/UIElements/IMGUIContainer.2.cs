/*
 * Declares paired delegate types for intercepting members of IMGUIContainer and of its nested
 * UxmlFactory, UxmlSerializedData and UxmlTraits types. Each orig_ delegate takes the instance
 * first as self, then the member's parameters. Its hook_ partner takes that orig_ delegate first,
 * then the same parameters, and has the same return type. A hook can therefore inspect or change
 * arguments, call orig once, several times or not at all, and return its own result. Nothing here
 * holds state or runs code; the types only fix signatures.
 */
using System;
using UnityEngine;
using UnityEngine.TextCore;
using UnityEngine.UIElements;
using UnityEngine.UIElements.Experimental;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// The static class only groups delegate types under the hooked type's name, so a name such as
    /// IMGUIContainer.hook_Dispose reads like the member it targets.
    /// </summary>
    public static class IMGUIContainer {
        /// <summary>
        /// EditorBrowsableState.Never hides a delegate from editor completion lists without
        /// changing how it compiles or binds. The attribute covers only the member it sits on,
        /// which is why it appears on each delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.UIElements.IMGUIContainer self);

        /// <summary>
        /// A hook_Dispose implementation decides whether the wrapped call happens: whatever orig
        /// does is done only if the hook invokes it, and invoking it twice does it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.UIElements.IMGUIContainer self);
        
        /// <summary>
        /// The _bool suffix separates this overload from the parameterless one above. Its
        /// disposeManaged flag reaches orig as given unless the hook passes a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::UnityEngine.UIElements.IMGUIContainer self, bool disposeManaged);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::UnityEngine.UIElements.IMGUIContainer self, bool disposeManaged);
        
        /// <summary>
        /// HandleEventBubbleUp and HandleEventBubbleUpDisabled have identical shapes, but they are
        /// distinct delegate types, so an instance of one cannot be assigned where the other is
        /// expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleEventBubbleUp(global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.UIElements.EventBase evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleEventBubbleUp(orig_HandleEventBubbleUp orig, global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.UIElements.EventBase evt);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleEventBubbleUpDisabled(global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.UIElements.EventBase evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleEventBubbleUpDisabled(orig_HandleEventBubbleUpDisabled orig, global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.UIElements.EventBase evt);
        
        /// <summary>
        /// Overload suffixes list parameter types in order. Event_Action_bool takes an Event, an
        /// Action and canAffectFocus, while the Event_bool pair below drops the Action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HandleIMGUIEvent_Event_Action_bool(global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.Event e, global::System.Action onGUIHandler, bool canAffectFocus);

        /// <summary>
        /// A hook can swap onGUIHandler for another Action before calling orig, or skip orig
        /// entirely. The caller receives whichever bool the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HandleIMGUIEvent_Event_Action_bool(orig_HandleIMGUIEvent_Event_Action_bool orig, global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.Event e, global::System.Action onGUIHandler, bool canAffectFocus);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HandleIMGUIEvent_Event_bool(global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.Event e, bool canAffectFocus);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HandleIMGUIEvent_Event_bool(orig_HandleIMGUIEvent_Event_bool orig, global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.Event e, bool canAffectFocus);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkDirtyLayout(global::UnityEngine.UIElements.IMGUIContainer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkDirtyLayout(orig_MarkDirtyLayout orig, global::UnityEngine.UIElements.IMGUIContainer self);
        
        /// <summary>
        /// A hook may call orig with canAffectFocus or verifyBounds flipped. The bool the caller
        /// sees is the hook's return value, which need not be orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendEventToIMGUI(global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.UIElements.EventBase evt, bool canAffectFocus, bool verifyBounds);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendEventToIMGUI(orig_SendEventToIMGUI orig, global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.UIElements.EventBase evt, bool canAffectFocus, bool verifyBounds);
        
        /// <summary>
        /// Constructor delegates return void and take the already allocated object as self, because
        /// a constructor body runs on an existing instance. A hook can set state on self before or
        /// after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_ctor(global::UnityEngine.UIElements.IMGUIContainer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.IMGUIContainer self);
        
        /// <summary>
        /// ctor_Action is a separate delegate type from the parameterless ctor pair. It lets a hook
        /// wrap or replace onGUIHandler before orig receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Action(global::UnityEngine.UIElements.IMGUIContainer self, global::System.Action onGUIHandler);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Action(orig_ctor_Action orig, global::UnityEngine.UIElements.IMGUIContainer self, global::System.Action onGUIHandler);
        
        /// <summary>
        /// DoMeasure pairs each desired size with its own MeasureMode and returns a Vector2. A hook
        /// can alter the four inputs before orig or adjust the Vector2 it gets back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_DoMeasure(global::UnityEngine.UIElements.IMGUIContainer self, float desiredWidth, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float desiredHeight, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_DoMeasure(orig_DoMeasure orig, global::UnityEngine.UIElements.IMGUIContainer self, float desiredWidth, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float desiredHeight, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);

        /// <summary>
        /// Nested static classes mirror IMGUIContainer's nested types, so their orig_ctor and
        /// hook_ctor names do not clash with the outer pair.
        /// </summary>
        public static class UxmlFactory {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.IMGUIContainer.UxmlFactory self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.IMGUIContainer.UxmlFactory self);
        }

        public static class UxmlSerializedData {
            /// <summary>
            /// The return type is object, so the delegate type puts no limit on what instance a
            /// hook hands back in place of orig's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.IMGUIContainer.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.IMGUIContainer.UxmlSerializedData self);
        
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.IMGUIContainer.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.IMGUIContainer.UxmlSerializedData self);
        }

        public static class UxmlTraits {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.IMGUIContainer.UxmlTraits self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.IMGUIContainer.UxmlTraits self);
        }
    }
}
