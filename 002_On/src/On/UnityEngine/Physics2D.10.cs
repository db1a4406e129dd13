/*
 * Declares delegate types for intercepting UnityEngine.Physics2D calls. Each hook_ delegate takes,
 * as its first argument, the orig_ delegate with the same suffix, followed by the same arguments
 * in the same order, and returns the same type. A handler can therefore read or change the
 * arguments, call through orig once, several times or not at all, and pass on or replace the
 * result. The orig_ delegates carry only the plain signature of one Physics2D overload, and the
 * parameter types spelled into each name keep the overloads apart. Every type here is hidden from
 * editor completion, and nothing here holds state.
 */
#pragma warning disable CS0109
#pragma warning disable CS0618
namespace On.UnityEngine {
    public static partial class Physics2D {
        // UnityEngine.Physics2D
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float_float(orig_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float_float orig, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// This overload returns a single Collider2D rather than a count, so a handler that never
        /// calls orig must produce the collider itself, and a null return reaches the caller
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapCircle_Vector2_float(orig_OverlapCircle_Vector2_float orig, global::UnityEngine.Vector2 point, float radius);

        /// <summary>
        /// The filter-and-array form returns an int count and writes into the caller's results
        /// array. Arrays are references, so anything orig or the handler writes there is seen by
        /// the caller. ContactFilter2D is a struct and arrives as a copy, so editing it here
        /// changes only what is passed on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray(orig_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// The List1 suffix stands for List&lt;Collider2D&gt;. Delegate types cannot be overloaded
        /// on their parameter lists the way methods can, so the array and list forms each need
        /// their own suffixed name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCircle_Vector2_float_ContactFilter2D_List1(orig_OverlapCircle_Vector2_float_ContactFilter2D_List1 orig, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// layerMask is a bit mask over layer indices: layer n is included when bit 1 &lt;&lt; n is
        /// set. Layers 0 and 8 give 1 | 256 = 257, and -1 sets every bit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapCircle_Vector2_float_int(orig_OverlapCircle_Vector2_float_int orig, global::UnityEngine.Vector2 point, float radius, int layerMask);

        /// <summary>
        /// minDepth keeps only colliders whose Z depth is at least this value. A handler can widen
        /// or narrow the query by changing it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapCircle_Vector2_float_int_float(orig_OverlapCircle_Vector2_float_int_float orig, global::UnityEngine.Vector2 point, float radius, int layerMask, float minDepth);

        /// <summary>
        /// maxDepth is the matching upper bound. With minDepth 2 and maxDepth 5, a collider at z =
        /// 3 qualifies and one at z = 6 does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapCircle_Vector2_float_int_float_float(orig_OverlapCircle_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 point, float radius, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// OverlapCollider tests against the shape of a given collider instead of a point or
        /// circle. The handler receives the same Collider2D reference the caller passed, so any
        /// change it makes to that object through orig's work is visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray(orig_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// This is the list counterpart of the array form above. The returned int is a count, and
        /// the caller's list is shared by reference with the handler and with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCollider_Collider2D_ContactFilter2D_List1(orig_OverlapCollider_Collider2D_ContactFilter2D_List1 orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// This form has no ContactFilter2D parameter, so a handler cannot adjust filtering through
        /// its arguments. It can only change the collider, the list, or the returned count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCollider_Collider2D_List1(orig_OverlapCollider_Collider2D_List1 orig, global::UnityEngine.Collider2D collider, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// OverlapPointAll returns a new Collider2D[] instead of filling one supplied by the
        /// caller. Whatever array the handler returns is what the caller gets, so an array built
        /// here replaces the one orig would produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapPointAll_Vector2(orig_OverlapPointAll_Vector2 orig, global::UnityEngine.Vector2 point);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapPointAll_Vector2_int(orig_OverlapPointAll_Vector2_int orig, global::UnityEngine.Vector2 point, int layerMask);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapPointAll_Vector2_int_float(orig_OverlapPointAll_Vector2_int_float orig, global::UnityEngine.Vector2 point, int layerMask, float minDepth);

        /// <summary>
        /// From _Vector2 to _Vector2_int_float_float, each overload adds one trailing argument.
        /// Delegate types with different parameter lists are not convertible to one another, so a
        /// handler written for one overload cannot be attached to another, even if it ignores the
        /// extra values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapPointAll_Vector2_int_float_float(orig_OverlapPointAll_Vector2_int_float_float orig, global::UnityEngine.Vector2 point, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// The NonAlloc forms return how many entries of results were filled. With a results array
        /// of length 4 and 6 colliders under the point, at most 4 are reported and the rest are
        /// dropped, because the array is not grown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapPointNonAlloc_Vector2_Collider2DArray(orig_OverlapPointNonAlloc_Vector2_Collider2DArray orig, global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int(orig_OverlapPointNonAlloc_Vector2_Collider2DArray_int orig, global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results, int layerMask);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float(orig_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);

        /// <summary>
        /// This is the longest point NonAlloc form, with mask, minDepth and maxDepth after the
        /// results array. The suffix order always follows the parameter order, so a name read left
        /// to right is the argument list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float_float(orig_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// This single-result point query returns one Collider2D or null. It is the simplest hook
        /// in the group, taking only orig and the point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapPoint_Vector2(orig_OverlapPoint_Vector2 orig, global::UnityEngine.Vector2 point);

        /// <summary>
        /// Filter and array form of the point query. The int result counts entries written into
        /// results, and the caller's array is shared by reference with orig and with the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray(orig_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// List form of the filtered point query. The list is the caller's own object, so entries
        /// added by orig or removed by the handler are what the caller sees afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapPoint_Vector2_ContactFilter2D_List1(orig_OverlapPoint_Vector2_ContactFilter2D_List1 orig, global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapPoint_Vector2_int(orig_OverlapPoint_Vector2_int orig, global::UnityEngine.Vector2 point, int layerMask);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapPoint_Vector2_int_float(orig_OverlapPoint_Vector2_int_float orig, global::UnityEngine.Vector2 point, int layerMask, float minDepth);

        /// <summary>
        /// The single-result point queries mirror the OverlapCircle chain: each step adds
        /// layerMask, then minDepth, then maxDepth. Each returns one Collider2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapPoint_Vector2_int_float_float(orig_OverlapPoint_Vector2_int_float_float orig, global::UnityEngine.Vector2 point, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// RaycastAll returns an array of RaycastHit2D. Vector2 is a struct, so the handler may
        /// rewrite origin or direction before calling orig without affecting the caller's
        /// variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_RaycastAll_Vector2_Vector2(orig_RaycastAll_Vector2_Vector2 orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction);

        /// <summary>
        /// distance caps the length of the ray. For origin (0,0), direction (1,0) and distance 3, a
        /// collider first touched at x = 4 is not reported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_RaycastAll_Vector2_Vector2_float(orig_RaycastAll_Vector2_Vector2_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_RaycastAll_Vector2_Vector2_float_int(orig_RaycastAll_Vector2_Vector2_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_RaycastAll_Vector2_Vector2_float_int_float(orig_RaycastAll_Vector2_Vector2_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);

        /// <summary>
        /// This is the longest RaycastAll form, adding layerMask, minDepth and maxDepth in that
        /// order after distance. The depth bounds apply to Z in the same way as in the overlap
        /// queries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_RaycastAll_Vector2_Vector2_float_int_float_float(orig_RaycastAll_Vector2_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// In the NonAlloc ray forms, the results array comes right after direction and before
        /// distance. In the filtered Raycast forms, the ContactFilter2D comes before the results.
        /// The suffix records each of these orders exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray(orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float(orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);

        /// <summary>
        /// The int result counts hits stored in results. With a results array of length 2 and 5
        /// colliders along the ray, the count is at most 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int(orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float(orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);

        /// <summary>
        /// This is the longest NonAlloc ray form. Each argument after results narrows the query:
        /// distance bounds the length, layerMask selects layers, and the two depths bound Z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float_float(orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// The single Raycast returns a RaycastHit2D struct by value. The caller gets a copy, so a
        /// handler can adjust fields of orig's result before returning it without touching anything
        /// orig keeps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_Raycast_Vector2_Vector2(orig_Raycast_Vector2_Vector2 orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction);

        /// <summary>
        /// This filtered list form puts distance last, after the list. Arguments must be passed to
        /// orig in exactly this order, because all three are distinct types and swapping them will
        /// not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Raycast_Vector2_Vector2_ContactFilter2D_List1_float(orig_Raycast_Vector2_Vector2_ContactFilter2D_List1_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);

        /// <summary>
        /// Filtered array form without a distance argument. It returns the number of hits written
        /// into the caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray(orig_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// This is the same as the form above with a trailing distance, so it is a separate
        /// delegate type and needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float(orig_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_Raycast_Vector2_Vector2_float(orig_Raycast_Vector2_Vector2_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_Raycast_Vector2_Vector2_float_int(orig_Raycast_Vector2_Vector2_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_Raycast_Vector2_Vector2_float_int_float(orig_Raycast_Vector2_Vector2_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);

        /// <summary>
        /// The single-hit Raycast chain grows from (origin, direction) up to distance, layerMask,
        /// minDepth and maxDepth. Each form returns one RaycastHit2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_Raycast_Vector2_Vector2_float_int_float_float(orig_Raycast_Vector2_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// SetEditorDragMovement returns nothing. If a handler does not call orig, the call has no
        /// effect beyond what the handler itself does with dragging and the GameObject array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEditorDragMovement(orig_SetEditorDragMovement orig, bool dragging, global::UnityEngine.GameObject[] objs);

        /// <summary>
        /// SetLayerCollisionMask takes a layer index and a bit mask of the layers it should collide
        /// with. For example, layer 3 with mask 1 &lt;&lt; 5 = 32 would collide only with layer 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayerCollisionMask(orig_SetLayerCollisionMask orig, int layer, int layerMask);

        /// <summary>
        /// Simulate_Internal takes the PhysicsScene2D explicitly alongside deltaTime and
        /// simulationLayers, and returns a bool. A handler here sees the scene being stepped, which
        /// the public Simulate forms do not pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Simulate_Internal(orig_Simulate_Internal orig, global::UnityEngine.PhysicsScene2D physicsScene, float deltaTime, int simulationLayers);

        /// <summary>
        /// deltaTime is the time span to step. A handler can scale it before calling orig, for
        /// example passing 0.01 when 0.02 arrives, to halve the step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Simulate_float(orig_Simulate_float orig, float deltaTime);

        /// <summary>
        /// simulationLayers is a layer bit mask like layerMask, limiting which layers take part in
        /// the step. -1 includes every layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Simulate_float_int(orig_Simulate_float_int orig, float deltaTime, int simulationLayers);

        /// <summary>
        /// SyncTransforms takes no arguments and returns nothing, so a handler can only choose
        /// whether to call orig and what to run before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncTransforms(orig_SyncTransforms orig);

        /// <summary>
        /// hook_ctor is the only delegate here with a self parameter of type Physics2D, which is
        /// the instance being built. It returns void, so the handler cannot substitute another
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Physics2D self);

        // UnityEngine.Physics2D
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_BoxCastAll_Vector2_Vector2_float_Vector2(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction);
        /// <summary>
        /// The orig_ delegates take no orig argument; they are the exact call shape a handler uses
        /// to reach the underlying method. In BoxCastAll, size is the box's width and height, angle
        /// rotates the box in degrees, and the box is swept along direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_BoxCastAll_Vector2_Vector2_float_Vector2_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance);
        /// <summary>
        /// Adds layerMask after distance. Mask arithmetic follows the same rule as the ray and
        /// overlap queries: layers 0 and 8 give 257.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_BoxCastAll_Vector2_Vector2_float_Vector2_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
        /// <summary>
        /// This is the longest BoxCastAll form, ending with minDepth and maxDepth. It returns a new
        /// RaycastHit2D[] rather than filling a caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// BoxCastNonAlloc writes hits into the supplied results array and returns their count. It
        /// never reports more entries than the array's length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);
        /// <summary>
        /// This is the longest BoxCastNonAlloc form. The results array precedes distance, matching
        /// the NonAlloc ray delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// The single BoxCast returns one RaycastHit2D by value and takes only the box, its angle
        /// and the cast direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_BoxCast_Vector2_Vector2_float_Vector2(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction);
        /// <summary>
        /// Filtered list form of BoxCast, with distance last. Its argument order mirrors the
        /// filtered Raycast list delegate, plus size and angle after origin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_List1_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// Filter, array, then distance. The int result counts entries written to results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_BoxCast_Vector2_Vector2_float_Vector2_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_BoxCast_Vector2_Vector2_float_Vector2_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_BoxCast_Vector2_Vector2_float_Vector2_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
        /// <summary>
        /// This is the longest single-hit BoxCast form, adding layerMask, minDepth and maxDepth
        /// after distance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_BoxCast_Vector2_Vector2_float_Vector2_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// CapsuleCastAll puts a CapsuleDirection2D between size and angle. That value chooses
        /// which axis of size runs along the capsule's length, so the box casts' argument order
        /// does not carry over.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
        /// <summary>
        /// This is the longest CapsuleCastAll form, returning a new hit array and ending with the
        /// two depth bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// CapsuleCastNonAlloc fills the caller's results array and returns the count. The array
        /// follows direction, as in the box and ray NonAlloc forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);
        /// <summary>
        /// This is the longest CapsuleCastNonAlloc form, with distance, layerMask, minDepth and
        /// maxDepth after results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// The single CapsuleCast returns one RaycastHit2D and takes the capsule's origin, size,
        /// direction enum, angle and cast direction, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction);
    }
}
