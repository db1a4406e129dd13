/*
 * Declares delegate types that each match the return type and parameter list of one
 * UnityEngine.Physics2D member: the area, box, capsule, circle, collider and point overlap
 * queries, the ray casts, the layer-mask and simulation calls, transform syncing and the
 * constructor. Nothing here runs. A delegate of one of these types can stand for the matching
 * overload, so code holding it can call that overload with the same arguments in the same order
 * and get the same kind of result back. Each name is "orig_" plus the member name plus its
 * parameter type names joined by underscores, which keeps overloads apart. Declarations are
 * ordered by that name, so each query's overloads sit together and grow one optional filter at a
 * time.
 */
namespace On.UnityEngine;

public static partial class Physics2D
{
    /// <summary>
    /// The EditorBrowsable(Never) attribute, repeated on every delegate here, hides the type from
    /// IDE completion lists but does not change what can be compiled against it. In the names,
    /// "Collider2DArray" and "RaycastHit2DArray" stand for array parameters and "List1" for the
    /// generic List&lt;T&gt; of one type argument. This shape takes a ContactFilter2D instead of
    /// separate layer and depth arguments and fills a caller-owned list. The int it returns is the
    /// number of colliders found. pointA and pointB are opposite corners of the rectangle being
    /// tested.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapArea_Vector2_Vector2_ContactFilter2D_List1(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
    /// <summary>
    /// The first of the single-result area overloads, which return one Collider2D rather than a
    /// count. For Physics2D overlap calls that result is null when nothing overlaps the rectangle.
    /// layerMask is a bit mask with one bit per layer, so a mask of 1 &lt;&lt; 8, which is 256,
    /// admits only layer 8.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D orig_OverlapArea_Vector2_Vector2_int(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask);
    /// <summary>
    /// Same as the previous shape with a minDepth added. Physics2D uses minDepth as the lowest Z
    /// coordinate a collider may have and still be reported. The upper bound is left at the
    /// engine's default.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D orig_OverlapArea_Vector2_Vector2_int_float(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask, float minDepth);
    /// <summary>
    /// The fullest area overload without a contact filter: layer mask plus both depth bounds. Only
    /// colliders whose Z lies from minDepth to maxDepth are considered, so equal values of 0 and 0
    /// admit only colliders at Z equal to 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D orig_OverlapArea_Vector2_Vector2_int_float_float(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask, float minDepth, float maxDepth);
    /// <summary>
    /// The "All" box overloads return a Collider2D array holding every overlapping collider, so
    /// each call produces a new array instead of writing into a buffer the caller passes in. point
    /// is the box centre, size its width and height, and angle its rotation, which Physics2D takes
    /// in degrees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D[] orig_OverlapBoxAll_Vector2_Vector2_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle);
    /// <summary>
    /// The layer mask is appended after angle. Overloads further down the same family keep that
    /// order and only append minDepth and then maxDepth.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D[] orig_OverlapBoxAll_Vector2_Vector2_float_int(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask);
    /// <summary>
    /// The box "All" shape with a lower depth bound; the omitted maxDepth takes the engine's
    /// default.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D[] orig_OverlapBoxAll_Vector2_Vector2_float_int_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask, float minDepth);
    /// <summary>
    /// The fullest box "All" shape. A delegate of this type needs every filter argument supplied,
    /// because delegate invocation does not fill in the optional values the engine's overloads
    /// provide.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D[] orig_OverlapBoxAll_Vector2_Vector2_float_int_float_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask, float minDepth, float maxDepth);
    /// <summary>
    /// The "NonAlloc" shapes take a Collider2D array from the caller and return an int. For these
    /// Physics2D calls the array is not grown: at most results.Length colliders are written, and
    /// the return value counts how many were. An array of length 4 therefore caps one query at 4
    /// results.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results);
    /// <summary>
    /// In the NonAlloc family the results array comes before layerMask, unlike the "All" family
    /// where layerMask follows angle. Argument order matters when a delegate of this type is called
    /// positionally.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results, int layerMask);
    /// <summary>
    /// A NonAlloc box query with a minDepth added after the layer mask.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);
    /// <summary>
    /// The fullest NonAlloc box shape, with the results buffer followed by the layer mask and both
    /// depth bounds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);
    /// <summary>
    /// The single-result box overload without a mask. It returns one Collider2D, which is null when
    /// no collider overlaps the box.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D orig_OverlapBox_Vector2_Vector2_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle);
    /// <summary>
    /// The ContactFilter2D form of the box query writes into a caller-owned array and returns the
    /// count written, like the NonAlloc shapes. Layer, depth and other filtering come from the
    /// filter struct, which is passed by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
    /// <summary>
    /// The same filtered box query with a List&lt;Collider2D&gt; in place of the array. The count
    /// is returned as an int here as well.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
    /// <summary>
    /// The remaining single-result box overloads, each adding one filter: layerMask here, then
    /// minDepth, then maxDepth.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D orig_OverlapBox_Vector2_Vector2_float_int(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask);
    /// <summary>
    /// Single-result box query with a layer mask and a lower depth bound.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D orig_OverlapBox_Vector2_Vector2_float_int_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask, float minDepth);
    /// <summary>
    /// The fullest single-result box shape, with every filter argument present.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D orig_OverlapBox_Vector2_Vector2_float_int_float_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask, float minDepth, float maxDepth);
    /// <summary>
    /// The capsule shapes mirror the box shapes but insert a CapsuleDirection2D between size and
    /// angle. Together with size, that direction sets which axis carries the rounded ends. This one
    /// returns every overlapping collider in a new array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D[] orig_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle);
    /// <summary>
    /// Capsule "All" query with the layer mask appended after angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D[] orig_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask);
    /// <summary>
    /// Capsule "All" query with a layer mask and a lower depth bound.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D[] orig_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask, float minDepth);
    /// <summary>
    /// The fullest capsule "All" shape: layer mask plus both depth bounds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D[] orig_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask, float minDepth, float maxDepth);
    /// <summary>
    /// The NonAlloc capsule shapes fill the caller's Collider2D array up to its length and return
    /// the count written. As with the box family, results precedes layerMask.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results);
    /// <summary>
    /// NonAlloc capsule query with the layer mask after the results buffer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results, int layerMask);
    /// <summary>
    /// NonAlloc capsule query adding minDepth after the layer mask.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);
    /// <summary>
    /// The fullest NonAlloc capsule shape, eight parameters long.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);
    /// <summary>
    /// Single-result capsule overload with no filters. It returns one collider or null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle);
    /// <summary>
    /// The ContactFilter2D capsule form writing into an array; the returned int is how many entries
    /// were filled.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
    /// <summary>
    /// The ContactFilter2D capsule form filling a List&lt;Collider2D&gt;. It returns the collider
    /// count as an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
    /// <summary>
    /// Single-result capsule overloads follow, each adding one filter in the order layerMask,
    /// minDepth, maxDepth.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask);
    /// <summary>
    /// Single-result capsule query with a layer mask and a lower depth bound.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask, float minDepth);
    /// <summary>
    /// The fullest single-result capsule shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask, float minDepth, float maxDepth);
    /// <summary>
    /// Circle queries take a centre point and a radius, in world units. This "All" form returns
    /// every overlapping collider in a new array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D[] orig_OverlapCircleAll_Vector2_float(global::UnityEngine.Vector2 point, float radius);
    /// <summary>
    /// Circle "All" query restricted by a layer mask.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D[] orig_OverlapCircleAll_Vector2_float_int(global::UnityEngine.Vector2 point, float radius, int layerMask);
    /// <summary>
    /// Circle "All" query with a layer mask and a lower depth bound.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D[] orig_OverlapCircleAll_Vector2_float_int_float(global::UnityEngine.Vector2 point, float radius, int layerMask, float minDepth);
    /// <summary>
    /// The fullest circle "All" shape: radius, layer mask and both depth bounds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D[] orig_OverlapCircleAll_Vector2_float_int_float_float(global::UnityEngine.Vector2 point, float radius, int layerMask, float minDepth, float maxDepth);
    /// <summary>
    /// NonAlloc circle query. It writes up to results.Length colliders into the caller's array and
    /// returns that count, so a zero-length array always yields 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapCircleNonAlloc_Vector2_float_Collider2DArray(global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results);
    /// <summary>
    /// NonAlloc circle query with the layer mask following the results buffer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int(global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results, int layerMask);
    /// <summary>
    /// NonAlloc circle query adding minDepth.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float(global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);
    /// <summary>
    /// The fullest NonAlloc circle shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float_float(global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);
    /// <summary>
    /// Single-result circle overload. It returns one Collider2D or null when nothing overlaps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D orig_OverlapCircle_Vector2_float(global::UnityEngine.Vector2 point, float radius);
    /// <summary>
    /// The ContactFilter2D circle form writing into an array and returning the count filled.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray(global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
    /// <summary>
    /// The ContactFilter2D circle form filling a List&lt;Collider2D&gt; and returning the count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapCircle_Vector2_float_ContactFilter2D_List1(global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
    /// <summary>
    /// Single-result circle overloads follow, adding layerMask, then minDepth, then maxDepth.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D orig_OverlapCircle_Vector2_float_int(global::UnityEngine.Vector2 point, float radius, int layerMask);
    /// <summary>
    /// Single-result circle query with a layer mask and a lower depth bound.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D orig_OverlapCircle_Vector2_float_int_float(global::UnityEngine.Vector2 point, float radius, int layerMask, float minDepth);
    /// <summary>
    /// The fullest single-result circle shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D orig_OverlapCircle_Vector2_float_int_float_float(global::UnityEngine.Vector2 point, float radius, int layerMask, float minDepth, float maxDepth);
    /// <summary>
    /// OverlapCollider uses the shape of an existing Collider2D in place of a point or size. The
    /// results array is filled and the count returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
    /// <summary>
    /// OverlapCollider with a ContactFilter2D, filling a List&lt;Collider2D&gt; and returning the
    /// count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapCollider_Collider2D_ContactFilter2D_List1(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
    /// <summary>
    /// The OverlapCollider shape with no filter argument, only the collider and a list to fill; it
    /// still returns an int count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapCollider_Collider2D_List1(global::UnityEngine.Collider2D collider, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
    /// <summary>
    /// Point queries test which colliders contain a single world position. This "All" form returns
    /// them in a new array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D[] orig_OverlapPointAll_Vector2(global::UnityEngine.Vector2 point);
    /// <summary>
    /// Point "All" query with a layer mask.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D[] orig_OverlapPointAll_Vector2_int(global::UnityEngine.Vector2 point, int layerMask);
    /// <summary>
    /// Point "All" query with a layer mask and a lower depth bound.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D[] orig_OverlapPointAll_Vector2_int_float(global::UnityEngine.Vector2 point, int layerMask, float minDepth);
    /// <summary>
    /// The fullest point "All" shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D[] orig_OverlapPointAll_Vector2_int_float_float(global::UnityEngine.Vector2 point, int layerMask, float minDepth, float maxDepth);
    /// <summary>
    /// NonAlloc point query. The caller's array bounds how many colliders are written, and the
    /// return value is that number.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapPointNonAlloc_Vector2_Collider2DArray(global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results);
    /// <summary>
    /// NonAlloc point query with the layer mask after the results buffer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapPointNonAlloc_Vector2_Collider2DArray_int(global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results, int layerMask);
    /// <summary>
    /// NonAlloc point query adding minDepth.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float(global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);
    /// <summary>
    /// The fullest NonAlloc point shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float_float(global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);
    /// <summary>
    /// Single-result point overload. It returns the collider at the point, or null when none
    /// contains it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D orig_OverlapPoint_Vector2(global::UnityEngine.Vector2 point);
    /// <summary>
    /// The ContactFilter2D point form writing into an array and returning the count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray(global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
    /// <summary>
    /// The ContactFilter2D point form filling a List&lt;Collider2D&gt; and returning the count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_OverlapPoint_Vector2_ContactFilter2D_List1(global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
    /// <summary>
    /// Single-result point overloads follow, adding layerMask, then minDepth, then maxDepth.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D orig_OverlapPoint_Vector2_int(global::UnityEngine.Vector2 point, int layerMask);
    /// <summary>
    /// Single-result point query with a layer mask and a lower depth bound.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D orig_OverlapPoint_Vector2_int_float(global::UnityEngine.Vector2 point, int layerMask, float minDepth);
    /// <summary>
    /// The fullest single-result point shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider2D orig_OverlapPoint_Vector2_int_float_float(global::UnityEngine.Vector2 point, int layerMask, float minDepth, float maxDepth);
    /// <summary>
    /// RaycastAll returns every hit along a ray from origin in direction as a new RaycastHit2D
    /// array. Without a distance argument the engine uses an unbounded length.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit2D[] orig_RaycastAll_Vector2_Vector2(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction);
    /// <summary>
    /// RaycastAll with a maximum distance. Hits beyond that many world units along the ray are not
    /// reported.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit2D[] orig_RaycastAll_Vector2_Vector2_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance);
    /// <summary>
    /// RaycastAll with a distance and a layer mask, in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit2D[] orig_RaycastAll_Vector2_Vector2_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask);
    /// <summary>
    /// RaycastAll adding minDepth after the layer mask.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit2D[] orig_RaycastAll_Vector2_Vector2_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
    /// <summary>
    /// The fullest RaycastAll shape: distance, layer mask and both depth bounds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit2D[] orig_RaycastAll_Vector2_Vector2_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);
    /// <summary>
    /// RaycastNonAlloc fills a caller-owned RaycastHit2D array and returns the number of hits
    /// written, capped at the array's length. Here results comes right after direction, before any
    /// distance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);
    /// <summary>
    /// NonAlloc ray cast with a distance following the results buffer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);
    /// <summary>
    /// NonAlloc ray cast with a distance and a layer mask.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);
    /// <summary>
    /// NonAlloc ray cast adding minDepth.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);
    /// <summary>
    /// The fullest NonAlloc ray cast shape, seven parameters long.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);
    /// <summary>
    /// The basic Raycast shape returns a single RaycastHit2D by value, not a reference. When
    /// nothing is hit, Physics2D returns a hit whose collider is null, so callers test that field
    /// rather than the struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit2D orig_Raycast_Vector2_Vector2(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction);
    /// <summary>
    /// This list-based Raycast shape puts distance last, after the results list. The array-based
    /// shape at the next entry has no distance at all. The int returned is the number of hits
    /// found.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_Raycast_Vector2_Vector2_ContactFilter2D_List1_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
    /// <summary>
    /// The ContactFilter2D Raycast form writing into a RaycastHit2D array with no distance limit,
    /// returning the count filled.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
    /// <summary>
    /// The same filtered array form with a distance appended after the results array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);
    /// <summary>
    /// Single-hit Raycast overloads follow, adding distance, then layerMask, then minDepth and
    /// maxDepth. Each returns one RaycastHit2D.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit2D orig_Raycast_Vector2_Vector2_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance);
    /// <summary>
    /// Single-hit ray cast with a distance and a layer mask.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit2D orig_Raycast_Vector2_Vector2_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask);
    /// <summary>
    /// Single-hit ray cast adding minDepth after the layer mask.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit2D orig_Raycast_Vector2_Vector2_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
    /// <summary>
    /// The fullest single-hit Raycast shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit2D orig_Raycast_Vector2_Vector2_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);
    /// <summary>
    /// Matches a static method taking a dragging flag and an array of GameObjects and returning
    /// nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetEditorDragMovement(bool dragging, global::UnityEngine.GameObject[] objs);
    /// <summary>
    /// SetLayerCollisionMask takes a layer index and a bit mask of the layers it may collide with.
    /// In that mask, bit n set means collisions with layer n are enabled.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetLayerCollisionMask(int layer, int layerMask);
    /// <summary>
    /// Matches the Simulate_Internal member, which takes an explicit PhysicsScene2D, a time step
    /// and a simulation-layers mask and returns a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Simulate_Internal(global::UnityEngine.PhysicsScene2D physicsScene, float deltaTime, int simulationLayers);
    /// <summary>
    /// Simulate with only a time step. For Physics2D.Simulate the bool result reports whether the
    /// simulation step was run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Simulate_float(float deltaTime);
    /// <summary>
    /// Simulate with a time step and an int mask selecting which simulation layers to step.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Simulate_float_int(float deltaTime, int simulationLayers);
    /// <summary>
    /// SyncTransforms takes nothing and returns nothing. For Physics2D it pushes pending Transform
    /// changes into the physics engine before further queries.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SyncTransforms();
    /// <summary>
    /// The constructor shape is the one delegate here with an explicit self parameter. A
    /// constructor acts on an existing instance and returns nothing, so the instance being built is
    /// passed in as the first argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Physics2D self);
}
