/*
 * Declares delegate types for intercepting methods of the UnityEngine.UI ScrollRect and Scrollbar
 * components and of their nested event classes. Each intercepted method gets a pair. The orig_
 * delegate mirrors the target's parameters, with the instance first as self for instance members.
 * The hook_ delegate takes that orig_ delegate first, then the same parameters, and returns the
 * same type. A handler with the hook_ shape can therefore run the original itself, before or after
 * its own work, or not at all. Every delegate carries EditorBrowsableState.Never, which hides it
 * from editor completion lists.
 */
namespace On.UnityEngine.UI
{
    public static partial class ScrollRect
    {
        public static partial class ScrollRectEvent
        {
            /// <summary>
            /// Constructor hook for the nested ScrollRectEvent type. self is the object being
            /// constructed, and the return type is void. A handler can only affect the result by
            /// acting on self or by deciding whether and when to call orig with that same instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.UnityEngine.UI.ScrollRect.ScrollRectEvent.orig_ctor orig, global::UnityEngine.UI.ScrollRect.ScrollRectEvent self);

            /// <summary>
            /// The only parameter is the instance. Invoking this with self runs the constructor
            /// body for that object, so a handler that skips it leaves self without whatever the
            /// constructor would have set.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UI.ScrollRect.ScrollRectEvent self);
        }

        /// <summary>
        /// There is no self parameter, so this pairs with a static member. All four arguments are
        /// ref. A handler that changes contentSize before calling orig passes the changed value in,
        /// and a change made after orig returns reaches the caller through the same reference. For
        /// example, setting contentPos to a new vector before orig means orig starts from that
        /// vector instead of the caller's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustBounds(On.UnityEngine.UI.ScrollRect.orig_AdjustBounds orig, ref global::UnityEngine.Bounds viewBounds, ref global::UnityEngine.Vector2 contentPivot, ref global::UnityEngine.Vector3 contentSize, ref global::UnityEngine.Vector3 contentPos);

        /// <summary>
        /// The horizontal and vertical layout-input calculations have separate delegates. A handler
        /// can therefore alter one axis and leave the other untouched by not subscribing to its
        /// counterpart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputHorizontal(On.UnityEngine.UI.ScrollRect.orig_CalculateLayoutInputHorizontal orig, global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// Vertical counterpart of the horizontal layout-input hook, with the same instance-only
        /// signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputVertical(On.UnityEngine.UI.ScrollRect.orig_CalculateLayoutInputVertical orig, global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// Void, instance-only shape. Any effect a handler has is through self or through whether
        /// orig is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GraphicUpdateComplete(On.UnityEngine.UI.ScrollRect.orig_GraphicUpdateComplete orig, global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// Static-shaped, because there is no self, and it returns a Vector2, so the handler must
        /// return one: either orig's result or its own value. horizontal, vertical and movementType
        /// are passed by value, so changing them only changes what this handler forwards to orig.
        /// viewBounds, contentBounds and delta are ref, so edits to those are shared with the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_InternalCalculateOffset(On.UnityEngine.UI.ScrollRect.orig_InternalCalculateOffset orig, ref global::UnityEngine.Bounds viewBounds, ref global::UnityEngine.Bounds contentBounds, bool horizontal, bool vertical, global::UnityEngine.UI.ScrollRect.MovementType movementType, ref global::UnityEngine.Vector2 delta);

        /// <summary>
        /// Also static-shaped. corners is an array, which is a reference type, so writes to its
        /// elements are seen by orig and by the caller even without ref. The matrix is passed by
        /// ref so that the struct is shared with the caller rather than copied. The returned Bounds
        /// is whatever the handler returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_InternalGetBounds(On.UnityEngine.UI.ScrollRect.orig_InternalGetBounds orig, global::UnityEngine.Vector3[] corners, ref global::UnityEngine.Matrix4x4 viewWorldToLocalMatrix);

        /// <summary>
        /// The bool the handler returns is the result of the call. For example, if orig(self)
        /// yields true but the handler returns false, the caller sees false. A handler that never
        /// invokes orig decides the answer alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsActive(On.UnityEngine.UI.ScrollRect.orig_IsActive orig, global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// Per-frame late update hook. Work placed before or after the orig call runs on every
        /// invocation, so costly code here repeats frequently.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(On.UnityEngine.UI.ScrollRect.orig_LateUpdate orig, global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// Instance-only void shape, the same as the graphic-update completion hook above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LayoutComplete(On.UnityEngine.UI.ScrollRect.orig_LayoutComplete orig, global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// PointerEventData is a class instance. Property changes a handler makes to eventData
        /// before calling orig are visible inside orig and to any later code holding the same
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeginDrag(On.UnityEngine.UI.ScrollRect.orig_OnBeginDrag orig, global::UnityEngine.UI.ScrollRect self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Disable hook. Void, with self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(On.UnityEngine.UI.ScrollRect.orig_OnDisable orig, global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// Drag hook. It takes the same event-data object shape as the begin-drag and end-drag
        /// hooks, so a handler can share logic across all three.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrag(On.UnityEngine.UI.ScrollRect.orig_OnDrag orig, global::UnityEngine.UI.ScrollRect self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Enable hook, paired with the disable hook above. A handler that skips orig here leaves
        /// the original enable work undone for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(On.UnityEngine.UI.ScrollRect.orig_OnEnable orig, global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// End-drag hook. Same parameter list as begin-drag and drag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEndDrag(On.UnityEngine.UI.ScrollRect.orig_OnEndDrag orig, global::UnityEngine.UI.ScrollRect self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Hook for the step that precedes a drag. It receives the pointer event object before the
        /// begin-drag hook would see it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitializePotentialDrag(On.UnityEngine.UI.ScrollRect.orig_OnInitializePotentialDrag orig, global::UnityEngine.UI.ScrollRect self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Void, instance-only. Called with no arguments beyond self, so a handler must read any
        /// changed size from self itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(On.UnityEngine.UI.ScrollRect.orig_OnRectTransformDimensionsChange orig, global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// The event parameter is named data here rather than eventData. Delegate binding is by
        /// position and type, so a handler method may use any parameter name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnScroll(On.UnityEngine.UI.ScrollRect.orig_OnScroll orig, global::UnityEngine.UI.ScrollRect self, global::UnityEngine.EventSystems.PointerEventData data);

        /// <summary>
        /// executing is a CanvasUpdate enum passed by value. A handler can forward a different
        /// value to orig without affecting the caller's copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(On.UnityEngine.UI.ScrollRect.orig_Rebuild orig, global::UnityEngine.UI.ScrollRect self, global::UnityEngine.UI.CanvasUpdate executing);

        /// <summary>
        /// position is a Vector2 struct passed by value. Reassigning it inside a handler changes
        /// only what is forwarded to orig, not any variable of the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetContentAnchoredPosition(On.UnityEngine.UI.ScrollRect.orig_SetContentAnchoredPosition orig, global::UnityEngine.UI.ScrollRect self, global::UnityEngine.Vector2 position);

        /// <summary>
        /// Two separate dirty-marking hooks exist, this one and SetDirtyCaching below. Intercepting
        /// one does not intercept the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(On.UnityEngine.UI.ScrollRect.orig_SetDirty orig, global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// Caching variant of the dirty-marking hook, with the same instance-only signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDirtyCaching(On.UnityEngine.UI.ScrollRect.orig_SetDirtyCaching orig, global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// Horizontal layout-setting hook. The vertical one is a distinct delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutHorizontal(On.UnityEngine.UI.ScrollRect.orig_SetLayoutHorizontal orig, global::UnityEngine.UI.ScrollRect self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutVertical(On.UnityEngine.UI.ScrollRect.orig_SetLayoutVertical orig, global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// value is a float and axis an int, both passed by value. A handler can clamp or replace
        /// either before forwarding them to orig. For example, calling orig(self, 0f, axis)
        /// forwards zero regardless of the value received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNormalizedPosition(On.UnityEngine.UI.ScrollRect.orig_SetNormalizedPosition orig, global::UnityEngine.UI.ScrollRect self, float value, int axis);

        /// <summary>
        /// Void, instance-only. Skipping orig means the original stop logic does not run for that
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopMovement(On.UnityEngine.UI.ScrollRect.orig_StopMovement orig, global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// Bounds update hook. Void, so any recomputed state is observable only through self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBounds(On.UnityEngine.UI.ScrollRect.orig_UpdateBounds orig, global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// Instance-only void hook, with the same shape as UpdateBounds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePrevData(On.UnityEngine.UI.ScrollRect.orig_UpdatePrevData orig, global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// It has the same name as the nested ScrollRectEvent.hook_ctor but is a different type,
        /// because it is declared in ScrollRect. Its orig parameter is ScrollRect.orig_ctor, and
        /// passing the nested event's orig_ctor would not compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.UnityEngine.UI.ScrollRect.orig_ctor orig, global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// Every parameter is ref, so code invoking this delegate must pass assignable variables
        /// with the ref keyword rather than plain values or expressions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustBounds(ref global::UnityEngine.Bounds viewBounds, ref global::UnityEngine.Vector2 contentPivot, ref global::UnityEngine.Vector3 contentSize, ref global::UnityEngine.Vector3 contentPos);

        /// <summary>
        /// Mirror of the horizontal layout-input target: self only, no result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputHorizontal(global::UnityEngine.UI.ScrollRect self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputVertical(global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// Original graphic-update completion call. Self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GraphicUpdateComplete(global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// The parameter order matches the hook after its leading orig argument, so a handler can
        /// forward its own parameters straight through with ref on the three ref arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_InternalCalculateOffset(ref global::UnityEngine.Bounds viewBounds, ref global::UnityEngine.Bounds contentBounds, bool horizontal, bool vertical, global::UnityEngine.UI.ScrollRect.MovementType movementType, ref global::UnityEngine.Vector2 delta);

        /// <summary>
        /// corners is by value (an array reference), and the matrix is by ref. A call must
        /// therefore supply a matrix variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_InternalGetBounds(global::UnityEngine.Vector3[] corners, ref global::UnityEngine.Matrix4x4 viewWorldToLocalMatrix);

        /// <summary>
        /// Returns bool. This is the value a hook_IsActive handler obtains when it calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsActive(global::UnityEngine.UI.ScrollRect self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::UnityEngine.UI.ScrollRect self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LayoutComplete(global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// The original begin-drag call. Takes self and the pointer event object in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeginDrag(global::UnityEngine.UI.ScrollRect self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.UI.ScrollRect self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrag(global::UnityEngine.UI.ScrollRect self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.ScrollRect self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEndDrag(global::UnityEngine.UI.ScrollRect self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Original potential-drag initialisation. Same parameter shape as the drag-family orig
        /// delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitializePotentialDrag(global::UnityEngine.UI.ScrollRect self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// Original scroll call. Its second parameter is named data, matching the hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnScroll(global::UnityEngine.UI.ScrollRect self, global::UnityEngine.EventSystems.PointerEventData data);

        /// <summary>
        /// Original rebuild call. Takes self and the CanvasUpdate value to run with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::UnityEngine.UI.ScrollRect self, global::UnityEngine.UI.CanvasUpdate executing);

        /// <summary>
        /// Original anchored-position setter. Takes self and a Vector2 by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetContentAnchoredPosition(global::UnityEngine.UI.ScrollRect self, global::UnityEngine.Vector2 position);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDirty(global::UnityEngine.UI.ScrollRect self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDirtyCaching(global::UnityEngine.UI.ScrollRect self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutHorizontal(global::UnityEngine.UI.ScrollRect self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutVertical(global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// Original normalized-position setter. A float value and an int axis, both by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNormalizedPosition(global::UnityEngine.UI.ScrollRect self, float value, int axis);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopMovement(global::UnityEngine.UI.ScrollRect self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBounds(global::UnityEngine.UI.ScrollRect self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePrevData(global::UnityEngine.UI.ScrollRect self);

        /// <summary>
        /// ScrollRect's own orig_ctor, distinct from the nested event type's delegate of the same
        /// name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.ScrollRect self);
    }

    public static partial class Scrollbar
    {
        public static partial class ScrollEvent
        {
            /// <summary>
            /// Constructor hook for the nested Scrollbar.ScrollEvent type. Same structure as the
            /// ScrollRectEvent constructor pair, but its orig and self types belong to
            /// Scrollbar.ScrollEvent.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.UnityEngine.UI.Scrollbar.ScrollEvent.orig_ctor orig, global::UnityEngine.UI.Scrollbar.ScrollEvent self);

            /// <summary>
            /// Original constructor for the nested ScrollEvent type. Instance only.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UI.Scrollbar.ScrollEvent self);
        }

        /// <summary>
        /// The name suffix lists the parameter types, which separates two target overloads that
        /// share the name ClickRepeat. Returns an IEnumerator, so a handler can return orig's
        /// enumerator unchanged, wrap it in its own enumerator, or return a different one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ClickRepeat_PointerEventData(On.UnityEngine.UI.Scrollbar.orig_ClickRepeat_PointerEventData orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Second ClickRepeat overload, taking a screen position and a Camera instead of a pointer
        /// event object. It has its own hook and orig types, so intercepting one overload does not
        /// intercept the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ClickRepeat_Vector2_Camera(On.UnityEngine.UI.Scrollbar.orig_ClickRepeat_Vector2_Camera orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.Vector2 screenPosition, global::UnityEngine.Camera camera);

        /// <summary>
        /// The four directional lookups (down, left, right, up) each have their own delegate pair
        /// with the same shape. The Selectable a handler returns is the result the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnDown(On.UnityEngine.UI.Scrollbar.orig_FindSelectableOnDown orig, global::UnityEngine.UI.Scrollbar self);

        /// <summary>
        /// Left-direction lookup. Returns a Selectable chosen by the handler or by orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnLeft(On.UnityEngine.UI.Scrollbar.orig_FindSelectableOnLeft orig, global::UnityEngine.UI.Scrollbar self);

        /// <summary>
        /// Right-direction lookup. Same shape as the other three directions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnRight(On.UnityEngine.UI.Scrollbar.orig_FindSelectableOnRight orig, global::UnityEngine.UI.Scrollbar self);

        /// <summary>
        /// Up-direction lookup. Intercepting it leaves the down, left and right lookups unaffected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnUp(On.UnityEngine.UI.Scrollbar.orig_FindSelectableOnUp orig, global::UnityEngine.UI.Scrollbar self);

        /// <summary>
        /// Scrollbar's graphic-update completion hook. It is separate from ScrollRect's identically
        /// named delegate, because self is a Scrollbar.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GraphicUpdateComplete(On.UnityEngine.UI.Scrollbar.orig_GraphicUpdateComplete orig, global::UnityEngine.UI.Scrollbar self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LayoutComplete(On.UnityEngine.UI.Scrollbar.orig_LayoutComplete orig, global::UnityEngine.UI.Scrollbar self);

        /// <summary>
        /// Begin-drag hook for Scrollbar. The pointer event object is shared by reference with
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeginDrag(On.UnityEngine.UI.Scrollbar.orig_OnBeginDrag orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(On.UnityEngine.UI.Scrollbar.orig_OnDisable orig, global::UnityEngine.UI.Scrollbar self);

        /// <summary>
        /// Scrollbar drag hook. Same shape as begin-drag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrag(On.UnityEngine.UI.Scrollbar.orig_OnDrag orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(On.UnityEngine.UI.Scrollbar.orig_OnEnable orig, global::UnityEngine.UI.Scrollbar self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitializePotentialDrag(On.UnityEngine.UI.Scrollbar.orig_OnInitializePotentialDrag orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Takes AxisEventData rather than PointerEventData, so a handler for pointer-event hooks
        /// cannot be reused here unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMove(On.UnityEngine.UI.Scrollbar.orig_OnMove orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.AxisEventData eventData);

        /// <summary>
        /// Pointer-down hook. It is paired with pointer-up, and each is a separate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerDown(On.UnityEngine.UI.Scrollbar.orig_OnPointerDown orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Pointer-up hook. It takes the same event class as pointer-down.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerUp(On.UnityEngine.UI.Scrollbar.orig_OnPointerUp orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Scrollbar size-change hook. Self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(On.UnityEngine.UI.Scrollbar.orig_OnRectTransformDimensionsChange orig, global::UnityEngine.UI.Scrollbar self);

        /// <summary>
        /// Scrollbar rebuild hook. executing is a value copy, as in the ScrollRect rebuild hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(On.UnityEngine.UI.Scrollbar.orig_Rebuild orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.UI.CanvasUpdate executing);

        /// <summary>
        /// direction and includeRectLayouts are both passed by value. A handler can forward altered
        /// values to orig without touching the caller's arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDirection(On.UnityEngine.UI.Scrollbar.orig_SetDirection orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.UI.Scrollbar.Direction direction, bool includeRectLayouts);

        /// <summary>
        /// input is a float by value. For example, forwarding orig(self, 1f) ignores the received
        /// input and passes one instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValueWithoutNotify(On.UnityEngine.UI.Scrollbar.orig_SetValueWithoutNotify orig, global::UnityEngine.UI.Scrollbar self, float input);

        /// <summary>
        /// Per-frame update hook. Code wrapped around orig runs on every call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(On.UnityEngine.UI.Scrollbar.orig_Update orig, global::UnityEngine.UI.Scrollbar self);

        /// <summary>
        /// Scrollbar constructor hook, which is distinct from the nested ScrollEvent one. self is
        /// the Scrollbar being constructed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.UnityEngine.UI.Scrollbar.orig_ctor orig, global::UnityEngine.UI.Scrollbar self);

        /// <summary>
        /// Original ClickRepeat overload taking a pointer event object. It returns the enumerator
        /// that hook_ClickRepeat_PointerEventData handlers receive when they call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ClickRepeat_PointerEventData(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Original ClickRepeat overload taking a screen position and camera. Its argument order
        /// matches the hook after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ClickRepeat_Vector2_Camera(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.Vector2 screenPosition, global::UnityEngine.Camera camera);

        /// <summary>
        /// Original downward lookup, returning a Selectable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnDown(global::UnityEngine.UI.Scrollbar self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnLeft(global::UnityEngine.UI.Scrollbar self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnRight(global::UnityEngine.UI.Scrollbar self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnUp(global::UnityEngine.UI.Scrollbar self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GraphicUpdateComplete(global::UnityEngine.UI.Scrollbar self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LayoutComplete(global::UnityEngine.UI.Scrollbar self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeginDrag(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.UI.Scrollbar self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrag(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.Scrollbar self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitializePotentialDrag(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Original move call, taking AxisEventData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMove(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.AxisEventData eventData);

        /// <summary>
        /// Original pointer-down call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerDown(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Original pointer-up call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerUp(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::UnityEngine.UI.Scrollbar self);

        /// <summary>
        /// Original Scrollbar rebuild, taking a CanvasUpdate value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.UI.CanvasUpdate executing);

        /// <summary>
        /// Original direction setter. It takes the direction enum and a bool, both by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDirection(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.UI.Scrollbar.Direction direction, bool includeRectLayouts);

        /// <summary>
        /// Original setter taking a float input. This is the value a hook_SetValueWithoutNotify
        /// handler forwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UI.Scrollbar self, float input);

        /// <summary>
        /// Original per-frame update call for Scrollbar.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnityEngine.UI.Scrollbar self);

        /// <summary>
        /// Scrollbar's own orig_ctor. Its parameter is a Scrollbar, not a ScrollEvent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.Scrollbar self);
    }
}
