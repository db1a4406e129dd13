/*
 * Declares pairs of delegate types that describe how to intercept methods and constructors of
 * Unity's UI Toolkit Button, its nested UXML helper classes, ClickEvent and Clickable. Each orig_
 * delegate mirrors one target's signature. Instance members get the instance passed explicitly as
 * self, and static members have no self. The matching hook_ delegate takes that orig_ delegate
 * first, then the same parameters, and returns the same type, so a replacement can run code before
 * or after calling orig, change what it forwards, or not call orig at all. The classes are static
 * and hold only delegate types, with no fields, state or logic.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class Button
    {
        public static partial class UxmlFactory
        {
            /// <summary>
            /// The attribute value 1 is EditorBrowsableState.Never, which hides the member from
            /// IntelliSense completion while leaving it public and callable; every delegate here
            /// carries it. Constructor shapes return void and receive the already allocated object
            /// as self, because a constructor runs on an existing instance rather than returning
            /// one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Button.UxmlFactory self);
            /// <summary>
            /// A hook_ctor handler that never calls orig leaves the factory's own constructor body
            /// unrun, so whatever that body would set keeps its default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(Button.UxmlFactory.orig_ctor orig, global::UnityEngine.UIElements.Button.UxmlFactory self);
        }

        public static partial class UxmlSerializedData
        {
            /// <summary>
            /// CreateInstance is typed to return object rather than Button, so the result is
            /// untyped at this boundary and a caller has to cast it to reach Button members.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Button.UxmlSerializedData self);
            /// <summary>
            /// Deserialize receives its target as object, so a hook sees the same untyped reference
            /// and must cast it before touching any Button-specific member.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.Button.UxmlSerializedData self, object obj);
            /// <summary>
            /// Register has no self parameter, so it mirrors a static method; the matching
            /// hook_Register receives only orig and calls it with no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_Register();
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Button.UxmlSerializedData self);
            /// <summary>
            /// Because hook_CreateInstance returns object, a handler that skips orig still has to
            /// return something itself, and that value replaces whatever the original would have
            /// produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate object hook_CreateInstance(Button.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.UIElements.Button.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_Deserialize(Button.UxmlSerializedData.orig_Deserialize orig, global::UnityEngine.UIElements.Button.UxmlSerializedData self, object obj);
            /// <summary>
            /// hook_Register has a single parameter, the orig delegate, since the static target it
            /// wraps takes none.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_Register(Button.UxmlSerializedData.orig_Register orig);
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(Button.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.Button.UxmlSerializedData self);
        }

        public static partial class UxmlTraits
        {
            /// <summary>
            /// orig_Init takes the element being built (ve), the attribute bag read from UXML and
            /// the creation context, in that order. A hook must pass all three to orig, changed or
            /// not, to keep the default initialization.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_Init(global::UnityEngine.UIElements.Button.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Button.UxmlTraits self);
            /// <summary>
            /// Code in a hook_Init handler placed after the call to orig runs once the original
            /// Init has returned for ve, while code placed before it can alter ve or substitute a
            /// different bag first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_Init(Button.UxmlTraits.orig_Init orig, global::UnityEngine.UIElements.Button.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(Button.UxmlTraits.orig_ctor orig, global::UnityEngine.UIElements.Button.UxmlTraits self);
        }

        /// <summary>
        /// DoMeasure takes a desired width and height, each paired with its own MeasureMode, and
        /// returns a Vector2 size. A hook can call orig and then adjust the result; for example,
        /// returning new Vector2(result.x + 10, result.y) turns a measured 80 by 20 into 90 by 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 orig_DoMeasure(global::UnityEngine.UIElements.Button self, float desiredWidth, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float desiredHeight, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Button self);
        /// <summary>
        /// Button constructor shapes are told apart by suffix. orig_ctor takes nothing beyond self,
        /// orig_ctor_Action adds a click callback, and orig_ctor_Background_Action adds an icon
        /// Background before the callback. Each overload is a separate target needing a hook of the
        /// matching suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_Action(global::UnityEngine.UIElements.Button self, global::System.Action clickEvent);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_Background_Action(global::UnityEngine.UIElements.Button self, global::UnityEngine.UIElements.Background iconImage, global::System.Action clickEvent);
        /// <summary>
        /// The measure hook must return a Vector2 itself; if it skips orig, the size it returns is
        /// the only one the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 hook_DoMeasure(Button.orig_DoMeasure orig, global::UnityEngine.UIElements.Button self, float desiredWidth, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float desiredHeight, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(Button.orig_ctor orig, global::UnityEngine.UIElements.Button self);
        /// <summary>
        /// A hook_ctor_Action handler can forward a different Action, or null, as clickEvent when
        /// it calls orig. What the constructor then does with that value is decided by the target,
        /// not here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_Action(Button.orig_ctor_Action orig, global::UnityEngine.UIElements.Button self, global::System.Action clickEvent);
        /// <summary>
        /// The icon and callback arrive in the order (iconImage, clickEvent) and must be forwarded
        /// to orig in that same order, since the parameter types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_Background_Action(Button.orig_ctor_Background_Action orig, global::UnityEngine.UIElements.Button self, global::UnityEngine.UIElements.Background iconImage, global::System.Action clickEvent);
    }

    public static partial class CallbackEventHandler
    {
    }

    public static partial class CanStartDragArgs
    {
    }

    /// <summary>
    /// Unlike the other classes here, ClickEvent is declared static but not partial, so every
    /// delegate type nested under this name has to live in this one declaration.
    /// </summary>
    public static class ClickEvent
    {
        /// <summary>
        /// GetPooled is static, so orig_GetPooled has no self. It takes a pointer event and an int
        /// click count and returns a ClickEvent instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.UIElements.ClickEvent orig_GetPooled(global::UnityEngine.UIElements.IPointerEvent pointerEvent, int clickCount);
        /// <summary>
        /// orig_Init for ClickEvent takes only the event itself and returns nothing, unlike the
        /// Button traits Init with its three extra arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Init(global::UnityEngine.UIElements.ClickEvent self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.ClickEvent self);
        /// <summary>
        /// A hook_GetPooled handler must return a ClickEvent. It can call orig with a changed
        /// clickCount, for instance passing 2 where 1 arrived, and return that result, or it can
        /// return a different instance altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.UIElements.ClickEvent hook_GetPooled(ClickEvent.orig_GetPooled orig, global::UnityEngine.UIElements.IPointerEvent pointerEvent, int clickCount);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Init(ClickEvent.orig_Init orig, global::UnityEngine.UIElements.ClickEvent self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(ClickEvent.orig_ctor orig, global::UnityEngine.UIElements.ClickEvent self);
    }

    public static partial class Clickable
    {
        /// <summary>
        /// Clickable's delegates fall into groups by signature. The OnMouse and OnPointer shapes
        /// each take one typed event. The Process shapes take a general EventBase plus a local
        /// position, a pointer id, or both. The callback registration pair takes only self, and
        /// three constructor overloads differ by handler type and timing arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Invoke(global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// Mouse and pointer variants are distinct targets with distinct event types, so hooking
        /// OnMouseDown alone does not intercept OnPointerDown, and the reverse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnMouseDown(global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.MouseDownEvent evt);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnMouseMove(global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.MouseMoveEvent evt);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnMouseUp(global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.MouseUpEvent evt);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnPointerDown(global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.PointerDownEvent evt);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnPointerMove(global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.PointerMoveEvent evt);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnPointerUp(global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.PointerUpEvent evt);
        /// <summary>
        /// orig_ProcessCancelEvent carries a pointer id but no position, unlike the down and up
        /// shapes below it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ProcessCancelEvent(global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.EventBase evt, int pointerId);
        /// <summary>
        /// The down and up shapes share the order (self, evt, localPosition, pointerId); the move
        /// shape keeps evt and localPosition but has no pointerId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ProcessDownEvent(global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.EventBase evt, global::UnityEngine.Vector2 localPosition, int pointerId);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ProcessMoveEvent(global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.EventBase evt, global::UnityEngine.Vector2 localPosition);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ProcessUpEvent(global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.EventBase evt, global::UnityEngine.Vector2 localPosition, int pointerId);
        /// <summary>
        /// Both RegisterCallbacksOnTarget and UnregisterCallbacksFromTarget take only self and
        /// return void, so their hooks can act only through the instance they receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_RegisterCallbacksOnTarget(global::UnityEngine.UIElements.Clickable self);
        /// <summary>
        /// SimulateSingleClick takes its delay in milliseconds as an int. The timed constructor
        /// overload further down takes delay and interval as long, so forwarding one to the other
        /// needs an explicit narrowing cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SimulateSingleClick(global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.EventBase evt, int delayMs);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_UnregisterCallbacksFromTarget(global::UnityEngine.UIElements.Clickable self);
        /// <summary>
        /// The Clickable constructor suffixes map to handler types: _Action is a plain Action,
        /// _Action1 is Action&lt;EventBase&gt;, and _Action_long_long is a plain Action followed by
        /// two long values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_Action(global::UnityEngine.UIElements.Clickable self, global::System.Action handler);
        /// <summary>
        /// The _Action1 handler receives an EventBase when invoked, so a hook can wrap it in
        /// another Action&lt;EventBase&gt; and forward that wrapper to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_Action1(global::UnityEngine.UIElements.Clickable self, global::System.Action<global::UnityEngine.UIElements.EventBase> handler);
        /// <summary>
        /// orig_ctor_Action_long_long places delay before interval; swapping them when forwarding
        /// to orig compiles without error because both are long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_Action_long_long(global::UnityEngine.UIElements.Clickable self, global::System.Action handler, long delay, long interval);
        /// <summary>
        /// Invoke takes a general EventBase rather than a specific click type, so a hook on it sees
        /// whatever event reaches Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Invoke(Clickable.orig_Invoke orig, global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.EventBase evt);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnMouseDown(Clickable.orig_OnMouseDown orig, global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.MouseDownEvent evt);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnMouseMove(Clickable.orig_OnMouseMove orig, global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.MouseMoveEvent evt);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnMouseUp(Clickable.orig_OnMouseUp orig, global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.MouseUpEvent evt);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnPointerDown(Clickable.orig_OnPointerDown orig, global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.PointerDownEvent evt);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnPointerMove(Clickable.orig_OnPointerMove orig, global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.PointerMoveEvent evt);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnPointerUp(Clickable.orig_OnPointerUp orig, global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.PointerUpEvent evt);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ProcessCancelEvent(Clickable.orig_ProcessCancelEvent orig, global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.EventBase evt, int pointerId);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ProcessDownEvent(Clickable.orig_ProcessDownEvent orig, global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.EventBase evt, global::UnityEngine.Vector2 localPosition, int pointerId);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ProcessMoveEvent(Clickable.orig_ProcessMoveEvent orig, global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.EventBase evt, global::UnityEngine.Vector2 localPosition);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ProcessUpEvent(Clickable.orig_ProcessUpEvent orig, global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.EventBase evt, global::UnityEngine.Vector2 localPosition, int pointerId);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RegisterCallbacksOnTarget(Clickable.orig_RegisterCallbacksOnTarget orig, global::UnityEngine.UIElements.Clickable self);
        /// <summary>
        /// A hook_SimulateSingleClick handler may change delayMs before calling orig; a value of 0
        /// is forwarded as is, since nothing here checks the range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SimulateSingleClick(Clickable.orig_SimulateSingleClick orig, global::UnityEngine.UIElements.Clickable self, global::UnityEngine.UIElements.EventBase evt, int delayMs);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UnregisterCallbacksFromTarget(Clickable.orig_UnregisterCallbacksFromTarget orig, global::UnityEngine.UIElements.Clickable self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_Action(Clickable.orig_ctor_Action orig, global::UnityEngine.UIElements.Clickable self, global::System.Action handler);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_Action1(Clickable.orig_ctor_Action1 orig, global::UnityEngine.UIElements.Clickable self, global::System.Action<global::UnityEngine.UIElements.EventBase> handler);
        /// <summary>
        /// Each hook_ delegate repeats its orig_ counterpart's parameter list after orig. If one of
        /// the pair drifts in order or type, the hook can no longer forward its arguments straight
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_Action_long_long(Clickable.orig_ctor_Action_long_long orig, global::UnityEngine.UIElements.Clickable self, global::System.Action handler, long delay, long interval);
    }
}
