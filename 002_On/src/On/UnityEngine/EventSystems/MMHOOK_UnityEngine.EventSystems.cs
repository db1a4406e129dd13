/*
 * Declares paired delegate types that describe how each listed Unity EventSystems method or
 * constructor can be wrapped. Each orig_ delegate repeats the method's own parameters, with the
 * instance (or the struct, by ref) passed explicitly first. Each hook_ delegate takes that orig
 * delegate followed by the same parameters, so a hook gets the original as a callable value: it
 * can run code before or after it, change arguments or results, or not call it at all. The static
 * partial classes mirror the target types, and nested static partial classes mirror nested types.
 * Some instances and results are typed object rather than as a Unity type, so hooks over them must
 * cast or reflect to reach members.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.EventSystems;

namespace On.UnityEngine.EventSystems {
    /// <summary>
    /// MonoMod hooks for <see cref="UnityEngine.EventSystems.EventTrigger"/>.
    /// </summary>
    public static partial class EventTrigger {

        /* Entry NestedType */

        public static partial class Entry {

            /* ctor() */

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.EventSystems.EventTrigger.Entry self);
            /// <summary>
            /// orig runs the Entry constructor body on an instance that already exists; a hook that
            /// never calls orig leaves that body unrun for self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.EventTrigger.Entry self);

        }

        /* TriggerEvent NestedType */

        public static partial class TriggerEvent {

            /* ctor() */

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.EventSystems.EventTrigger.TriggerEvent self);
            /// <summary>
            /// self is the TriggerEvent under construction, so a hook that calls orig first sees it
            /// after the constructor body has run and before its own setup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.EventTrigger.TriggerEvent self);

        }

        /* OnBeginDrag(PointerEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBeginDrag(global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// PointerEventData is a class, so a field a hook changes on eventData before calling orig
        /// is seen by orig, and orig's changes are visible afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBeginDrag(orig_OnBeginDrag orig, global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /* OnCancel(BaseEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnCancel(global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// eventData is typed as the base BaseEventData here, so pointer- or axis-specific members
        /// need a type test before use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnCancel(orig_OnCancel orig, global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /* OnDeselect(BaseEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDeselect(global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// A hook may hand orig a different self or eventData than it received; orig works only
        /// with what the hook passes, not the caller's original values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDeselect(orig_OnDeselect orig, global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /* OnDrag(PointerEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDrag(global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// The pair has the same shape as the other PointerEventData handlers, yet each is its own
        /// delegate type, so a hook_OnDrag cannot be registered where hook_OnBeginDrag is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDrag(orig_OnDrag orig, global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /* OnDrop(PointerEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDrop(global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// A hook that returns without calling orig suppresses the drop handling for that call
        /// while the caller still returns normally, as the result is void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDrop(orig_OnDrop orig, global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /* OnEndDrag(PointerEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEndDrag(global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Calling orig(self, eventData) from the hook runs the wrapped end-of-drag behavior; code
        /// placed after that call runs once it has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEndDrag(orig_OnEndDrag orig, global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /* OnInitializePotentialDrag(PointerEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnInitializePotentialDrag(global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Same signature as the other pointer handlers; the hook decides whether, and with which
        /// PointerEventData, the wrapped method runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnInitializePotentialDrag(orig_OnInitializePotentialDrag orig, global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /* OnMove(AxisEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnMove(global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.AxisEventData eventData);
        /// <summary>
        /// The only EventTrigger handler in this class that takes AxisEventData, so a hook here
        /// receives axis data rather than pointer data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnMove(orig_OnMove orig, global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.AxisEventData eventData);

        /* OnPointerClick(PointerEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPointerClick(global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// A hook can call orig more than once or zero times; each call runs the wrapped click
        /// handling again with the arguments given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /* OnPointerDown(PointerEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPointerDown(global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// self is the EventTrigger whose method is wrapped, passed explicitly because a delegate
        /// has no implicit instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /* OnPointerEnter(PointerEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPointerEnter(global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Enter and exit are separate delegate pairs, so wrapping one does not affect the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /* OnPointerExit(PointerEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPointerExit(global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// The hook receives the same eventData the caller passed and may forward it unchanged or a
        /// substitute to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /* OnPointerUp(PointerEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPointerUp(global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Because the result is void, the only effects a hook adds are side effects on self,
        /// eventData or other state it reaches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPointerUp(orig_OnPointerUp orig, global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /* OnScroll(PointerEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnScroll(global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Scroll events use PointerEventData like the drag and click handlers, so the same hook
        /// body pattern fits here with the delegate types swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnScroll(orig_OnScroll orig, global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /* OnSelect(BaseEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnSelect(global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// Takes BaseEventData, matching OnDeselect, OnCancel, OnSubmit and OnUpdateSelected in
        /// this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnSelect(orig_OnSelect orig, global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /* OnSubmit(BaseEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnSubmit(global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// A hook can let orig run and then add its own effect, or return early to keep the wrapped
        /// submit behavior from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnSubmit(orig_OnSubmit orig, global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /* OnUpdateSelected(BaseEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdateSelected(global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// Takes BaseEventData like the selection handlers; the hook chooses whether orig sees the
        /// same event object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdateSelected(orig_OnUpdateSelected orig, global::UnityEngine.EventSystems.EventTrigger self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /* ctor() */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.EventSystems.EventTrigger self);
        /// <summary>
        /// This pair is the outer EventTrigger constructor; the nested Entry and TriggerEvent
        /// classes reuse the names orig_ctor and hook_ctor, so references must be qualified, e.g.
        /// EventTrigger.hook_ctor versus EventTrigger.Entry.hook_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.EventTrigger self);

    }
    /// <summary>
    /// MonoMod hooks for <see cref="UnityEngine.EventSystems.Physics2DRaycaster"/>.
    /// </summary>
    public static partial class Physics2DRaycaster {

        /* Raycast(PointerEventData, List<RaycastResult>) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Raycast(global::UnityEngine.EventSystems.Physics2DRaycaster self, global::UnityEngine.EventSystems.PointerEventData eventData, global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult> resultAppendList);
        /// <summary>
        /// resultAppendList is a List owned by the caller and passed by reference, so whatever orig
        /// puts into it is visible to the hook once orig returns and can be filtered or extended
        /// there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Raycast(orig_Raycast orig, global::UnityEngine.EventSystems.Physics2DRaycaster self, global::UnityEngine.EventSystems.PointerEventData eventData, global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult> resultAppendList);

        /* ctor() */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.EventSystems.Physics2DRaycaster self);
        /// <summary>
        /// orig runs the Physics2DRaycaster constructor body on self; skipping it leaves that body
        /// unrun for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.Physics2DRaycaster self);

    }
    /// <summary>
    /// MonoMod hooks for <see cref="UnityEngine.EventSystems.PhysicsRaycaster"/>.
    /// </summary>
    public static partial class PhysicsRaycaster {

        /* RaycastHitComparer NestedType */

        public static partial class RaycastHitComparer {

            /* Compare(RaycastHit, RaycastHit) */

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_Compare(object self, global::UnityEngine.RaycastHit x, global::UnityEngine.RaycastHit y);
            /// <summary>
            /// self is typed object, so reaching the comparer's members needs a cast or reflection;
            /// under the usual comparison sign rule, returning -orig(self, x, y) reverses order,
            /// e.g. an orig result of -1 becomes 1 and y sorts first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_Compare(orig_Compare orig, object self, global::UnityEngine.RaycastHit x, global::UnityEngine.RaycastHit y);

            /* ctor() */

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
            /// <summary>
            /// The comparer instance is typed object here too, matching Compare above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);

        }

        /* ComputeRayAndDistance(PointerEventData, out Ray, out int, out float) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ComputeRayAndDistance(global::UnityEngine.EventSystems.PhysicsRaycaster self, global::UnityEngine.EventSystems.PointerEventData eventData, ref global::UnityEngine.Ray ray, ref int eventDisplayIndex, ref float distanceToClipPlane);
        /// <summary>
        /// The parameters are ref rather than out, so a caller must pass initialized variables; a
        /// hook should forward its own ref parameters to orig so values orig writes reach the
        /// original caller, while passing locals instead would keep them from the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ComputeRayAndDistance(orig_ComputeRayAndDistance orig, global::UnityEngine.EventSystems.PhysicsRaycaster self, global::UnityEngine.EventSystems.PointerEventData eventData, ref global::UnityEngine.Ray ray, ref int eventDisplayIndex, ref float distanceToClipPlane);

        /* Raycast(PointerEventData, List<RaycastResult>) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Raycast(global::UnityEngine.EventSystems.PhysicsRaycaster self, global::UnityEngine.EventSystems.PointerEventData eventData, global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult> resultAppendList);
        /// <summary>
        /// Same shape as Physics2DRaycaster's pair, but a distinct delegate type; delegates with
        /// matching signatures are not convertible, so one class's hook_Raycast cannot be used for
        /// the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Raycast(orig_Raycast orig, global::UnityEngine.EventSystems.PhysicsRaycaster self, global::UnityEngine.EventSystems.PointerEventData eventData, global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult> resultAppendList);

        /* ctor() */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.EventSystems.PhysicsRaycaster self);
        /// <summary>
        /// Constructor pair for PhysicsRaycaster, separate from the nested RaycastHitComparer
        /// constructor pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.PhysicsRaycaster self);

    }
    /// <summary>
    /// MonoMod hooks for <see cref="UnityEngine.EventSystems.PointerEventData"/>.
    /// </summary>
    public static partial class PointerEventData {

        /* IsPointerMoving() */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsPointerMoving(global::UnityEngine.EventSystems.PointerEventData self);
        /// <summary>
        /// A hook can override the bool answer, for example returning false without calling orig,
        /// or combine orig's result with its own test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsPointerMoving(orig_IsPointerMoving orig, global::UnityEngine.EventSystems.PointerEventData self);

        /* IsScrolling() */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsScrolling(global::UnityEngine.EventSystems.PointerEventData self);
        /// <summary>
        /// Same shape as IsPointerMoving; the returned bool is what the caller receives, whether it
        /// came from orig or from the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsScrolling(orig_IsScrolling orig, global::UnityEngine.EventSystems.PointerEventData self);

        /* ToString() */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(global::UnityEngine.EventSystems.PointerEventData self);
        /// <summary>
        /// The hook's returned string replaces the text for the caller; calling orig first lets a
        /// hook append to the default text rather than rebuild it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.EventSystems.PointerEventData self);

        /* ctor(EventSystem) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.EventSystems.PointerEventData self, global::UnityEngine.EventSystems.EventSystem eventSystem);
        /// <summary>
        /// orig expects the eventSystem argument; a hook may forward the one it received or pass
        /// another EventSystem into the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.PointerEventData self, global::UnityEngine.EventSystems.EventSystem eventSystem);

    }
    /// <summary>
    /// MonoMod hooks for <see cref="UnityEngine.EventSystems.PointerInputModule"/>.
    /// </summary>
    public static partial class PointerInputModule {

        /* ButtonState NestedType */

        public static partial class ButtonState {

            /* ctor() */

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
            /// <summary>
            /// self is typed object, so hooks need a cast or reflection to read the button state
            /// being constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);

        }

        /* MouseButtonEventData NestedType */

        public static partial class MouseButtonEventData {

            /* PressedThisFrame() */

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_PressedThisFrame(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData self);
            /// <summary>
            /// Unlike ButtonState and MouseState, this nested type's instance is strongly typed, so
            /// hooks can use its members directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_PressedThisFrame(orig_PressedThisFrame orig, global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData self);

            /* ReleasedThisFrame() */

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ReleasedThisFrame(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData self);
            /// <summary>
            /// Returns bool like PressedThisFrame; a hook returning a value without calling orig
            /// replaces the wrapped check for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ReleasedThisFrame(orig_ReleasedThisFrame orig, global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData self);

            /* ctor() */

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData self);
            /// <summary>
            /// Constructor pair for MouseButtonEventData with a typed self, unlike the object-typed
            /// constructors of its sibling nested classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData self);

        }

        /* MouseState NestedType */

        public static partial class MouseState {

            /* AnyPressesThisFrame() */

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_AnyPressesThisFrame(object self);
            /// <summary>
            /// self is typed object; the bool a hook returns goes to the caller whether or not orig
            /// was called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_AnyPressesThisFrame(orig_AnyPressesThisFrame orig, object self);

            /* AnyReleasesThisFrame() */

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_AnyReleasesThisFrame(object self);
            /// <summary>
            /// Same object-typed shape as AnyPressesThisFrame, so both hooks need the same cast or
            /// reflection to inspect the mouse state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_AnyReleasesThisFrame(orig_AnyReleasesThisFrame orig, object self);

            /* GetButtonState(InputButton) */

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_GetButtonState(object self, global::UnityEngine.EventSystems.PointerEventData.InputButton button);
            /// <summary>
            /// Both self and the result are typed object, so the compiler cannot check that a hook
            /// returns the same kind of value orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_GetButtonState(orig_GetButtonState orig, object self, global::UnityEngine.EventSystems.PointerEventData.InputButton button);

            /* SetButtonState(InputButton, FramePressState, PointerEventData) */

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetButtonState(object self, global::UnityEngine.EventSystems.PointerEventData.InputButton button, global::UnityEngine.EventSystems.PointerEventData.FramePressState stateForMouseButton, global::UnityEngine.EventSystems.PointerEventData data);
            /// <summary>
            /// Takes the button, its FramePressState and the PointerEventData in that order; a hook
            /// can alter any of them before passing them to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetButtonState(orig_SetButtonState orig, object self, global::UnityEngine.EventSystems.PointerEventData.InputButton button, global::UnityEngine.EventSystems.PointerEventData.FramePressState stateForMouseButton, global::UnityEngine.EventSystems.PointerEventData data);

            /* ctor() */

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
            /// <summary>
            /// MouseState constructor pair with an object-typed self, like ButtonState's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);

        }

        /* ClearSelection() */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ClearSelection(global::UnityEngine.EventSystems.PointerInputModule self);
        /// <summary>
        /// Takes only the module instance, so a hook's choices are whether and when to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ClearSelection(orig_ClearSelection orig, global::UnityEngine.EventSystems.PointerInputModule self);

        /* CopyFromTo(PointerEventData, PointerEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CopyFromTo(global::UnityEngine.EventSystems.PointerInputModule self, global::UnityEngine.EventSystems.PointerEventData from, global::UnityEngine.EventSystems.PointerEventData to);
        /// <summary>
        /// from is the second argument and to the third; a hook that swaps them when calling orig
        /// reverses the copy direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CopyFromTo(orig_CopyFromTo orig, global::UnityEngine.EventSystems.PointerInputModule self, global::UnityEngine.EventSystems.PointerEventData from, global::UnityEngine.EventSystems.PointerEventData to);

        /* DeselectIfSelectionChanged(GameObject, BaseEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DeselectIfSelectionChanged(global::UnityEngine.EventSystems.PointerInputModule self, global::UnityEngine.GameObject currentOverGo, global::UnityEngine.EventSystems.BaseEventData pointerEvent);
        /// <summary>
        /// currentOverGo is a GameObject and pointerEvent a BaseEventData; the hook may inspect or
        /// replace either before orig uses them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DeselectIfSelectionChanged(orig_DeselectIfSelectionChanged orig, global::UnityEngine.EventSystems.PointerInputModule self, global::UnityEngine.GameObject currentOverGo, global::UnityEngine.EventSystems.BaseEventData pointerEvent);

        /* GetLastPointerEventData(int) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.EventSystems.PointerEventData orig_GetLastPointerEventData(global::UnityEngine.EventSystems.PointerInputModule self, int id);
        /// <summary>
        /// Returns the PointerEventData for id; a hook can return orig's result, change it first,
        /// or return another instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.EventSystems.PointerEventData hook_GetLastPointerEventData(orig_GetLastPointerEventData orig, global::UnityEngine.EventSystems.PointerInputModule self, int id);

        /* GetMousePointerEventData() */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_GetMousePointerEventData(global::UnityEngine.EventSystems.PointerInputModule self);
        /// <summary>
        /// The parameterless overload keeps the plain name, and its result is typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_GetMousePointerEventData(orig_GetMousePointerEventData orig, global::UnityEngine.EventSystems.PointerInputModule self);

        /* GetMousePointerEventData(int) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_GetMousePointerEventData_int(global::UnityEngine.EventSystems.PointerInputModule self, int id);
        /// <summary>
        /// The _int suffix separates this overload's delegates from the parameterless ones, since
        /// delegate type names in one class must differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_GetMousePointerEventData_int(orig_GetMousePointerEventData_int orig, global::UnityEngine.EventSystems.PointerInputModule self, int id);

        /* GetPointerData(int, out PointerEventData, bool) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetPointerData(global::UnityEngine.EventSystems.PointerInputModule self, int id, out global::UnityEngine.EventSystems.PointerEventData data, bool create);
        /// <summary>
        /// data is out, so the compiler requires a hook to assign it on every return path;
        /// forwarding the hook's own out data to orig does that and returns orig's bool with it.
        /// create is passed through as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetPointerData(orig_GetPointerData orig, global::UnityEngine.EventSystems.PointerInputModule self, int id, out global::UnityEngine.EventSystems.PointerEventData data, bool create);

        /* GetTouchPointerEventData(Touch, out bool, out bool) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.EventSystems.PointerEventData orig_GetTouchPointerEventData(global::UnityEngine.EventSystems.PointerInputModule self, global::UnityEngine.Touch input, out bool pressed, out bool released);
        /// <summary>
        /// pressed and released are out, so a hook must assign both before returning; Touch is a
        /// struct passed by value, so edits to input reach orig only if passed on and never reach
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.EventSystems.PointerEventData hook_GetTouchPointerEventData(orig_GetTouchPointerEventData orig, global::UnityEngine.EventSystems.PointerInputModule self, global::UnityEngine.Touch input, out bool pressed, out bool released);

        /* IsPointerOverGameObject(int) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsPointerOverGameObject(global::UnityEngine.EventSystems.PointerInputModule self, int pointerId);
        /// <summary>
        /// pointerId selects the pointer; the hook's bool becomes the answer the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsPointerOverGameObject(orig_IsPointerOverGameObject orig, global::UnityEngine.EventSystems.PointerInputModule self, int pointerId);

        /* ProcessDrag(PointerEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ProcessDrag(global::UnityEngine.EventSystems.PointerInputModule self, global::UnityEngine.EventSystems.PointerEventData pointerEvent);
        /// <summary>
        /// Takes the PointerEventData being processed; because it is a class instance, changes the
        /// hook makes before orig are what orig works with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ProcessDrag(orig_ProcessDrag orig, global::UnityEngine.EventSystems.PointerInputModule self, global::UnityEngine.EventSystems.PointerEventData pointerEvent);

        /* ProcessMove(PointerEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ProcessMove(global::UnityEngine.EventSystems.PointerInputModule self, global::UnityEngine.EventSystems.PointerEventData pointerEvent);
        /// <summary>
        /// Same shape as ProcessDrag; wrapping one does not affect the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ProcessMove(orig_ProcessMove orig, global::UnityEngine.EventSystems.PointerInputModule self, global::UnityEngine.EventSystems.PointerEventData pointerEvent);

        /* RemovePointerData(PointerEventData) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemovePointerData(global::UnityEngine.EventSystems.PointerInputModule self, global::UnityEngine.EventSystems.PointerEventData data);
        /// <summary>
        /// data identifies the pointer record to remove; a hook that does not call orig leaves the
        /// wrapped removal unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemovePointerData(orig_RemovePointerData orig, global::UnityEngine.EventSystems.PointerInputModule self, global::UnityEngine.EventSystems.PointerEventData data);

        /* StateForMouseButton(int) */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.EventSystems.PointerEventData.FramePressState orig_StateForMouseButton(global::UnityEngine.EventSystems.PointerInputModule self, int buttonId);
        /// <summary>
        /// buttonId is an int and the result a PointerEventData.FramePressState, which a hook can
        /// return from orig or supply itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.EventSystems.PointerEventData.FramePressState hook_StateForMouseButton(orig_StateForMouseButton orig, global::UnityEngine.EventSystems.PointerInputModule self, int buttonId);

        /* ToString() */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(global::UnityEngine.EventSystems.PointerInputModule self);
        /// <summary>
        /// The returned string replaces the module's text for the caller; calling orig gives the
        /// hook the default text to extend.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.EventSystems.PointerInputModule self);

        /* ctor() */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.EventSystems.PointerInputModule self);
        /// <summary>
        /// Constructor pair for PointerInputModule, separate from the constructors of its nested
        /// types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.PointerInputModule self);

    }
    /// <summary>
    /// MonoMod hooks for <see cref="UnityEngine.EventSystems.RaycastResult"/>.
    /// </summary>
    public static partial class RaycastResult {

        /* Clear() */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Clear(ref global::UnityEngine.EventSystems.RaycastResult self);
        /// <summary>
        /// RaycastResult is a struct, so self is passed by ref: when the hook forwards its own ref
        /// self, orig clears the caller's value in place, while passing a local copy would clear
        /// only that copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Clear(orig_Clear orig, ref global::UnityEngine.EventSystems.RaycastResult self);

        /* ToString() */

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(ref global::UnityEngine.EventSystems.RaycastResult self);
        /// <summary>
        /// self is by ref here as well, so the hook and orig read the caller's RaycastResult itself
        /// rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.EventSystems.RaycastResult self);

    }

}
