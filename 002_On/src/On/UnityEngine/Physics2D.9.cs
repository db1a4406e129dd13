/*
 * Declares delegate signatures for intercepting the static UnityEngine.Physics2D queries:
 * collision ignoring, touching tests, linecasts, and area, box, capsule and circle overlaps. Each
 * hook_ delegate takes as its first argument the orig_ delegate with the same suffix. That is
 * followed by the exact parameters of the overload the suffix names, and the delegate returns that
 * overload's result type, so a handler is one method that receives orig alongside the call's
 * arguments. The suffix spells out the parameter types in order, which gives every overload its
 * own distinct delegate name. The declarations hold no state and require no call order; they only
 * fix the shapes that handlers must match.
 */
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On.UnityEngine {
    public static partial class Physics2D {
        /// <summary>
        /// Types below are written with global:: because, inside namespace On.UnityEngine, the bare
        /// name UnityEngine binds to this enclosing On.UnityEngine namespace first, so
        /// UnityEngine.Collider2D would be sought there. The prefix forces the engine's namespace.
        /// EditorBrowsable(Never) keeps the delegates out of IDE completion lists without changing
        /// how they compile, and writing it without the Attribute suffix names the same attribute.
        /// This overload has no ignore flag, so a handler sees only the two colliders.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IgnoreCollision_Collider2D_Collider2D(orig_IgnoreCollision_Collider2D_Collider2D orig, global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2);

        /// <summary>
        /// Differs from the previous delegate only by the trailing bool. In the engine call, true
        /// ignores the pair and false restores contacts, so a handler receiving false is being
        /// asked to re-enable collisions; forwarding the flag unchanged keeps that meaning.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_IgnoreCollision_Collider2D_Collider2D_bool(orig_IgnoreCollision_Collider2D_Collider2D_bool orig, global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2, bool ignore);

        /// <summary>
        /// The two ints are layer indices, not masks. To act on layers 3 and 8 the caller passes 3
        /// and 8, whereas a layerMask parameter in this class would carry (1 &lt;&lt; 3) | (1
        /// &lt;&lt; 8) = 8 + 256 = 264. Confusing the two forms in a handler targets the wrong
        /// layers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_IgnoreLayerCollision_int_int(orig_IgnoreLayerCollision_int_int orig, int layer1, int layer2);

        /// <summary>
        /// Same layer pair as above plus the ignore flag: true turns off collisions between the two
        /// layers and false turns them back on, matching the collider-pair form.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_IgnoreLayerCollision_int_int_bool(orig_IgnoreLayerCollision_int_int_bool orig, int layer1, int layer2, bool ignore);

        /// <summary>
        /// Returns bool, so a handler that does not call orig must produce the touching answer
        /// itself. With no mask argument, the engine tests against all layers, which is a mask of
        /// -1 with every bit set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool hook_IsTouchingLayers_Collider2D(orig_IsTouchingLayers_Collider2D orig, global::UnityEngine.Collider2D collider);

        /// <summary>
        /// The int is a bit mask in which bit n set means layer n counts. A mask of 1 &lt;&lt; 4 =
        /// 16 tests only layer 4, and -1 tests every layer.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool hook_IsTouchingLayers_Collider2D_int(orig_IsTouchingLayers_Collider2D_int orig, global::UnityEngine.Collider2D collider, int layerMask);

        /// <summary>
        /// The two colliders arrive in the caller's order. Touching is symmetric, so a handler that
        /// compares them should not assume which one comes first.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool hook_IsTouching_Collider2D_Collider2D(orig_IsTouching_Collider2D_Collider2D orig, global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2);

        /// <summary>
        /// ContactFilter2D is a struct, so the handler receives its own copy. Changing its fields
        /// affects what orig sees only if that modified copy is the one passed on.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool hook_IsTouching_Collider2D_Collider2D_ContactFilter2D(orig_IsTouching_Collider2D_Collider2D_ContactFilter2D orig, global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2, global::UnityEngine.ContactFilter2D contactFilter);

        /// <summary>
        /// Single-collider form with a filter: the question is whether this collider touches
        /// anything the filter admits, not a named partner.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool hook_IsTouching_Collider2D_ContactFilter2D(orig_IsTouching_Collider2D_ContactFilter2D orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter);

        /// <summary>
        /// The All forms return a new array of every hit along the segment from start to end. The
        /// engine orders these hits by distance from start, so a replacement array should keep that
        /// order for callers that read the first element as the nearest hit.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.RaycastHit2D[] hook_LinecastAll_Vector2_Vector2(orig_LinecastAll_Vector2_Vector2 orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end);

        /// <summary>
        /// Adds the layer bit mask; hits on layers whose bit is clear are left out of the returned
        /// array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.RaycastHit2D[] hook_LinecastAll_Vector2_Vector2_int(orig_LinecastAll_Vector2_Vector2_int orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask);

        /// <summary>
        /// minDepth keeps only colliders whose Z position is at least this value. Without a
        /// maxDepth argument, the upper bound stays open.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.RaycastHit2D[] hook_LinecastAll_Vector2_Vector2_int_float(orig_LinecastAll_Vector2_Vector2_int_float orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth);

        /// <summary>
        /// With both bounds, only colliders with minDepth &lt;= z &lt;= maxDepth qualify. For
        /// example, minDepth 0 and maxDepth 5 keep a collider at z = 2 and drop one at z = 6.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.RaycastHit2D[] hook_LinecastAll_Vector2_Vector2_int_float_float(orig_LinecastAll_Vector2_Vector2_int_float_float orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// NonAlloc forms write hits into the caller's results array and return how many were
        /// written. The count is capped by the array length, so an array of 4 with 7 hits along the
        /// line yields 4. A handler that substitutes results must fill that same array and return a
        /// count that matches the entries it wrote.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray(orig_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Same contract as above, with the layer mask limiting which hits are written.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int(orig_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results, int layerMask);

        /// <summary>
        /// Adds the lower depth bound to the masked NonAlloc linecast; the return value is still
        /// the number of entries written.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float(orig_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results, int layerMask, float minDepth);

        /// <summary>
        /// Fullest NonAlloc linecast: array, mask and both depth bounds, returning the count
        /// written.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float_float(orig_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float_float orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Returns a RaycastHit2D struct rather than a reference, so a miss cannot be null. A
        /// handler reporting no hit returns default(RaycastHit2D), whose collider field is null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.RaycastHit2D hook_Linecast_Vector2_Vector2(orig_Linecast_Vector2_Vector2 orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end);

        /// <summary>
        /// The List1 suffix stands for the List&lt;RaycastHit2D&gt; parameter, as the signature
        /// shows. The list form lets the results grow instead of being capped by an array's length,
        /// and the int return is the number of hits placed in it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_Linecast_Vector2_Vector2_ContactFilter2D_List1(orig_Linecast_Vector2_Vector2_ContactFilter2D_List1 orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results);

        /// <summary>
        /// Array variant of the filtered linecast; as in the NonAlloc forms, the count cannot
        /// exceed results.Length.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray(orig_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Single-hit forms take the same mask and depth parameters as the All forms but return
        /// only the first hit, or a default struct when there is none.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.RaycastHit2D hook_Linecast_Vector2_Vector2_int(orig_Linecast_Vector2_Vector2_int orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask);

        /// <summary>
        /// Single hit with mask and lower depth bound.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.RaycastHit2D hook_Linecast_Vector2_Vector2_int_float(orig_Linecast_Vector2_Vector2_int_float orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth);

        /// <summary>
        /// Single hit with mask and both depth bounds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.RaycastHit2D hook_Linecast_Vector2_Vector2_int_float_float(orig_Linecast_Vector2_Vector2_int_float_float orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// OverlapArea treats pointA and pointB as opposite corners of an axis-aligned rectangle.
        /// (0,0) and (2,1) give a 2 by 1 area, and swapping the points describes the same
        /// rectangle.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D[] hook_OverlapAreaAll_Vector2_Vector2(orig_OverlapAreaAll_Vector2_Vector2 orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB);

        /// <summary>
        /// Adds the layer mask to the area query, returning a new array of the matching colliders.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D[] hook_OverlapAreaAll_Vector2_Vector2_int(orig_OverlapAreaAll_Vector2_Vector2_int orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask);

        /// <summary>
        /// Adds the lower depth bound to the masked area query.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D[] hook_OverlapAreaAll_Vector2_Vector2_int_float(orig_OverlapAreaAll_Vector2_Vector2_int_float orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask, float minDepth);

        /// <summary>
        /// Area query with mask and both depth bounds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D[] hook_OverlapAreaAll_Vector2_Vector2_int_float_float(orig_OverlapAreaAll_Vector2_Vector2_int_float_float orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Area overlaps written into the caller's Collider2D array. The returned count is the
        /// number of slots filled, and slots past that count are not part of the result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray(orig_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// Masked NonAlloc area query.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int(orig_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results, int layerMask);

        /// <summary>
        /// Masked NonAlloc area query with a lower depth bound.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float(orig_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);

        /// <summary>
        /// NonAlloc area query with mask and both depth bounds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float_float(orig_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float_float orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Returns a single Collider2D, which is null when nothing overlaps, so a handler can
        /// report "no overlap" by returning null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D hook_OverlapArea_Vector2_Vector2(orig_OverlapArea_Vector2_Vector2 orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB);

        /// <summary>
        /// Filtered area query into an array; the filter struct replaces the separate mask and
        /// depth arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray(orig_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// Filtered area query into a List&lt;Collider2D&gt;, with the int return giving how many
        /// colliders were added.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapArea_Vector2_Vector2_ContactFilter2D_List1(orig_OverlapArea_Vector2_Vector2_ContactFilter2D_List1 orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Single-collider area query with a mask.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D hook_OverlapArea_Vector2_Vector2_int(orig_OverlapArea_Vector2_Vector2_int orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask);

        /// <summary>
        /// Single-collider area query with mask and lower depth bound.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D hook_OverlapArea_Vector2_Vector2_int_float(orig_OverlapArea_Vector2_Vector2_int_float orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask, float minDepth);

        /// <summary>
        /// Single-collider area query with mask and both depth bounds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D hook_OverlapArea_Vector2_Vector2_int_float_float(orig_OverlapArea_Vector2_Vector2_int_float_float orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Box forms take point as the centre, size as the full width and height, and angle in
        /// degrees. A size of (2, 4) at angle 90 covers the same region as (4, 2) at angle 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D[] hook_OverlapBoxAll_Vector2_Vector2_float(orig_OverlapBoxAll_Vector2_Vector2_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle);

        /// <summary>
        /// Masked box query returning a new array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D[] hook_OverlapBoxAll_Vector2_Vector2_float_int(orig_OverlapBoxAll_Vector2_Vector2_float_int orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask);

        /// <summary>
        /// Box query with mask and lower depth bound.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D[] hook_OverlapBoxAll_Vector2_Vector2_float_int_float(orig_OverlapBoxAll_Vector2_Vector2_float_int_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask, float minDepth);

        /// <summary>
        /// Box query with mask and both depth bounds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D[] hook_OverlapBoxAll_Vector2_Vector2_float_int_float_float(orig_OverlapBoxAll_Vector2_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Box overlaps written into the caller's array, returning the count written, which is
        /// capped by the array length.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray(orig_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// Masked NonAlloc box query.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int(orig_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results, int layerMask);

        /// <summary>
        /// Masked NonAlloc box query with a lower depth bound.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float(orig_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);

        /// <summary>
        /// NonAlloc box query with mask and both depth bounds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float_float(orig_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Single-collider box query, returning null when nothing overlaps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D hook_OverlapBox_Vector2_Vector2_float(orig_OverlapBox_Vector2_Vector2_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle);

        /// <summary>
        /// Filtered box query into an array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray(orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// Filtered box query into a List&lt;Collider2D&gt;.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1(orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1 orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Single-collider box query with a mask.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D hook_OverlapBox_Vector2_Vector2_float_int(orig_OverlapBox_Vector2_Vector2_float_int orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask);

        /// <summary>
        /// Single-collider box query with mask and lower depth bound.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D hook_OverlapBox_Vector2_Vector2_float_int_float(orig_OverlapBox_Vector2_Vector2_float_int_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask, float minDepth);

        /// <summary>
        /// Single-collider box query with mask and both depth bounds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D hook_OverlapBox_Vector2_Vector2_float_int_float_float(orig_OverlapBox_Vector2_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// CapsuleDirection2D is written without global:: and resolves through the file's using
        /// UnityEngine directive. Unqualified names are looked up in the enclosing namespaces
        /// before imports, so a type of that name declared in On.UnityEngine or On would take its
        /// place. Direction chooses the axis along which the capsule is elongated within its size.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D[] hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float(orig_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, CapsuleDirection2D direction, float angle);

        /// <summary>
        /// Masked capsule query returning a new array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D[] hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int(orig_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, CapsuleDirection2D direction, float angle, int layerMask);

        /// <summary>
        /// Capsule query with mask and lower depth bound.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D[] hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float(orig_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, CapsuleDirection2D direction, float angle, int layerMask, float minDepth);

        /// <summary>
        /// Capsule query with mask and both depth bounds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D[] hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float_float(orig_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, CapsuleDirection2D direction, float angle, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Capsule overlaps written into the caller's array, returning the count written.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray(orig_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// Masked NonAlloc capsule query.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int(orig_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results, int layerMask);

        /// <summary>
        /// Masked NonAlloc capsule query with a lower depth bound.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float(orig_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);

        /// <summary>
        /// NonAlloc capsule query with mask and both depth bounds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float_float(orig_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Single-collider capsule query, returning null when nothing overlaps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, CapsuleDirection2D direction, float angle);

        /// <summary>
        /// Filtered capsule query into an array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// Filtered capsule query into a List&lt;Collider2D&gt;.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1 orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Single-collider capsule query with a mask.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, CapsuleDirection2D direction, float angle, int layerMask);

        /// <summary>
        /// Single-collider capsule query with mask and lower depth bound.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, CapsuleDirection2D direction, float angle, int layerMask, float minDepth);

        /// <summary>
        /// Single-collider capsule query with mask and both depth bounds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float_float(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, CapsuleDirection2D direction, float angle, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Circle forms need only a centre and a radius, with no angle, since rotating a circle
        /// leaves it unchanged. A radius of 0.5 at (1,1) reaches colliders within 0.5 of that
        /// point.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D[] hook_OverlapCircleAll_Vector2_float(orig_OverlapCircleAll_Vector2_float orig, global::UnityEngine.Vector2 point, float radius);

        /// <summary>
        /// Masked circle query returning a new array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D[] hook_OverlapCircleAll_Vector2_float_int(orig_OverlapCircleAll_Vector2_float_int orig, global::UnityEngine.Vector2 point, float radius, int layerMask);

        /// <summary>
        /// Circle query with mask and lower depth bound.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D[] hook_OverlapCircleAll_Vector2_float_int_float(orig_OverlapCircleAll_Vector2_float_int_float orig, global::UnityEngine.Vector2 point, float radius, int layerMask, float minDepth);

        /// <summary>
        /// Circle query with mask and both depth bounds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Collider2D[] hook_OverlapCircleAll_Vector2_float_int_float_float(orig_OverlapCircleAll_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 point, float radius, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Circle overlaps written into the caller's array. The return value is the count written,
        /// and it cannot exceed results.Length.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray(orig_OverlapCircleNonAlloc_Vector2_float_Collider2DArray orig, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// Masked NonAlloc circle query.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int(orig_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int orig, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results, int layerMask);

        /// <summary>
        /// Circle into the caller's array with mask and lower depth bound, returning the number of
        /// colliders written.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float(orig_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float orig, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);
    }
}
