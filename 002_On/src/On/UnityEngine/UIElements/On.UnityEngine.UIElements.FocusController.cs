/*
 * Declares delegate types for intercepting the instance methods and the constructor of
 * UnityEngine.UIElements.FocusController. Each method has a pair of delegates. The orig_ delegate
 * has the method's own signature, with the FocusController instance as the first parameter. The
 * hook_ delegate takes that orig_ delegate as an extra first argument, then the same parameters,
 * and returns the same type. A handler of the hook_ shape can run code before or after it invokes
 * orig, pass changed arguments, or produce a result itself. Every delegate is hidden from editor
 * member completion but stays public and usable.
 */
namespace On.UnityEngine.UIElements {
    /// <summary>
    /// This static class holds only delegate types. It shares its short name with the
    /// UnityEngine.UIElements type it covers, which is why every reference to the real type inside
    /// it is written with a global:: path.
    /// </summary>
    public static class FocusController {
        /// <summary>
        /// Blur interception: the handler gets orig_Blur, the controller, the focusable to blur,
        /// the delegation flag and a dispatch mode. The dispatch mode is declared as a plain int,
        /// so no enum type limits the value a handler passes on when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Blur(orig_Blur orig, global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable focusable, bool bIsFocusDelegated, int dispatchMode);
        /// <summary>
        /// BlurLastFocusedElement and ClearPendingFocusEvents take only the controller. A handler
        /// of either shape can therefore change nothing except whether and when orig runs, and what
        /// happens around that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlurLastFocusedElement(orig_BlurLastFocusedElement orig, global::UnityEngine.UIElements.FocusController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearPendingFocusEvents(orig_ClearPendingFocusEvents orig, global::UnityEngine.UIElements.FocusController self);
        /// <summary>
        /// DoFocusChange receives a single Focusable f, and a handler may call orig with f or with
        /// a different element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFocusChange(orig_DoFocusChange orig, global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable f);
        /// <summary>
        /// The handler's return value is the Focusable the caller receives for a move from
        /// currentFocusable in the given direction. Returning orig's result keeps the original
        /// choice, and returning anything else replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Focusable hook_FocusNextInDirection(orig_FocusNextInDirection orig, global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable currentFocusable, global::UnityEngine.UIElements.FocusChangeDirection direction);
        /// <summary>
        /// effectiveTarget is an out parameter, so C# requires the handler to assign it on every
        /// return path. Passing it straight through as out to orig meets that rule. The bool result
        /// is returned separately from effectiveTarget.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetFocusableParentForPointerEvent(orig_GetFocusableParentForPointerEvent orig, global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable target, out global::UnityEngine.UIElements.Focusable effectiveTarget);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Focusable hook_GetLeafFocusedElement(orig_GetLeafFocusedElement orig, global::UnityEngine.UIElements.FocusController self);
        /// <summary>
        /// GetRetargetedFocusedElement is the only getter here that takes an argument, the
        /// VisualElement to retarget against. The handler may pass orig a different element or
        /// return its own Focusable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Focusable hook_GetRetargetedFocusedElement(orig_GetRetargetedFocusedElement orig, global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.VisualElement retargetAgainst);
        /// <summary>
        /// IgnoreEvent takes the event as the base type EventBase, so a handler sees every event
        /// subtype through this one parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IgnoreEvent(orig_IgnoreEvent orig, global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// IsFocused and IsPendingFocus both map a Focusable to a bool. The handler's return value
        /// is the answer the caller sees, whether it comes from orig or is computed directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFocused(orig_IsFocused orig, global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable f);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPendingFocus(orig_IsPendingFocus orig, global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable f);
        /// <summary>
        /// ProcessPendingFocusChange carries one Focusable, like DoFocusChange, and a handler has
        /// the same choice of passing that element or another one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessPendingFocusChange(orig_ProcessPendingFocusChange orig, global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable f);
        /// <summary>
        /// ReevaluateFocus and SetFocusToLastFocusedElement take only the controller, so they
        /// expose no arguments for a handler to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReevaluateFocus(orig_ReevaluateFocus orig, global::UnityEngine.UIElements.FocusController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFocusToLastFocusedElement(orig_SetFocusToLastFocusedElement orig, global::UnityEngine.UIElements.FocusController self);
        /// <summary>
        /// SwitchFocusOnEvent receives both the current focusable and the event, so a handler can
        /// inspect the event before it decides whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchFocusOnEvent(orig_SwitchFocusOnEvent orig, global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable currentFocusable, global::UnityEngine.UIElements.EventBase e);
        /// <summary>
        /// The two SwitchFocus overloads cannot share one delegate name, so their parameter types
        /// are spelled into the names. This overload has a FocusChangeDirection between
        /// newFocusedElement and the delegation flag. As in Blur, the last part of its name reads
        /// DispatchMode while the parameter is declared int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchFocus_Focusable_FocusChangeDirection_bool_DispatchMode(orig_SwitchFocus_Focusable_FocusChangeDirection_bool_DispatchMode orig, global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable newFocusedElement, global::UnityEngine.UIElements.FocusChangeDirection direction, bool bIsFocusDelegated, int dispatchMode);
        /// <summary>
        /// This is the shorter SwitchFocus overload, with no direction. Its hook_ and orig_
        /// delegates must be used as a pair, because each hook_ accepts only its own orig_ type as
        /// the first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchFocus_Focusable_bool_DispatchMode(orig_SwitchFocus_Focusable_bool_DispatchMode orig, global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable newFocusedElement, bool bIsFocusDelegated, int dispatchMode);
        /// <summary>
        /// SyncIMGUIFocus passes an int keyboard control id, the Focusable container that holds
        /// keyboard control, and a forceSwitch flag. A handler may forward all three unchanged or
        /// alter them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncIMGUIFocus(orig_SyncIMGUIFocus orig, global::UnityEngine.UIElements.FocusController self, int imguiKeyboardControlID, global::UnityEngine.UIElements.Focusable imguiContainerHavingKeyboardControl, bool forceSwitch);
        /// <summary>
        /// Constructor interception: self is the controller being built and focusRing is the
        /// constructor's argument. Handler code placed before the orig call runs before the
        /// constructor body, and code placed after it sees the constructed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.IFocusRing focusRing);
        /// <summary>
        /// Each orig_ delegate has the hooked method's parameters and return type, with the
        /// instance moved to an explicit first parameter, self. A handler calls on to the method by
        /// invoking the orig_ delegate with self and the arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blur(global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable focusable, bool bIsFocusDelegated, int dispatchMode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlurLastFocusedElement(global::UnityEngine.UIElements.FocusController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearPendingFocusEvents(global::UnityEngine.UIElements.FocusController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoFocusChange(global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable f);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Focusable orig_FocusNextInDirection(global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable currentFocusable, global::UnityEngine.UIElements.FocusChangeDirection direction);
        /// <summary>
        /// The out modifier is kept here as well, so calling orig requires an out variable for
        /// effectiveTarget.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetFocusableParentForPointerEvent(global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable target, out global::UnityEngine.UIElements.Focusable effectiveTarget);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Focusable orig_GetLeafFocusedElement(global::UnityEngine.UIElements.FocusController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Focusable orig_GetRetargetedFocusedElement(global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.VisualElement retargetAgainst);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IgnoreEvent(global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.EventBase evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFocused(global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable f);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPendingFocus(global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable f);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessPendingFocusChange(global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable f);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReevaluateFocus(global::UnityEngine.UIElements.FocusController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFocusToLastFocusedElement(global::UnityEngine.UIElements.FocusController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchFocusOnEvent(global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable currentFocusable, global::UnityEngine.UIElements.EventBase e);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchFocus_Focusable_FocusChangeDirection_bool_DispatchMode(global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable newFocusedElement, global::UnityEngine.UIElements.FocusChangeDirection direction, bool bIsFocusDelegated, int dispatchMode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchFocus_Focusable_bool_DispatchMode(global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.Focusable newFocusedElement, bool bIsFocusDelegated, int dispatchMode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncIMGUIFocus(global::UnityEngine.UIElements.FocusController self, int imguiKeyboardControlID, global::UnityEngine.UIElements.Focusable imguiContainerHavingKeyboardControl, bool forceSwitch);
        /// <summary>
        /// orig_ctor runs the constructor on a self that already exists, using the given focusRing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.FocusController self, global::UnityEngine.UIElements.IFocusRing focusRing);
    }
}
