/*
 * Declares delegate types, inside the partial static class On.UnityEngine.Physics2D, whose
 * parameter lists and return types match overloads of UnityEngine.Physics2D: capsule and circle
 * casts, closest-point and distance queries, contact queries, collision-ignore settings, ray
 * intersections, linecasts and area overlaps. Nothing here runs or holds state; each member is
 * only a type that a method or lambda with exactly the same signature can be assigned to. Each
 * name is the method name followed by its parameter types in order, which keeps the overloads
 * apart. Every delegate carries EditorBrowsable(Never), which hides it from editor completion
 * lists but leaves it public and usable.
 */
using System.Collections.Generic;
using UnityEngine;

namespace On.UnityEngine {
    public static partial class Physics2D {
        /// <summary>
        /// Matches the capsule cast that takes a ContactFilter2D and fills a
        /// List&lt;RaycastHit2D&gt;, returning the hit count as an int. In these names List1 stands
        /// for the generic List&lt;&gt; parameter. The suffix lists parameter types in declaration
        /// order, so origin and size (both Vector2) come first, then CapsuleDirection2D, angle,
        /// direction, filter, list and finally distance. A handler must take exactly these eight
        /// parameters in this order for the assignment to compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_List1_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        /// <summary>
        /// Array form of the filtered capsule cast with no distance parameter. The caller supplies
        /// the RaycastHit2D[] buffer and the int result is how many entries were written. The array
        /// is not resized, so a buffer of length 4 can report at most 4 hits even if more colliders
        /// lie along the path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// Same as the filtered array capsule cast but with a trailing distance, which limits how
        /// far along direction the capsule is swept. Only the trailing float separates this name
        /// from the previous one, so choosing the wrong type here fails at compile time, not at run
        /// time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// Single-result capsule cast returning one RaycastHit2D rather than a count. size gives
        /// the capsule's width and height, capsuleDirection says which axis holds the rounded ends,
        /// and angle rotates the shape in degrees before it is swept along direction for up to
        /// distance units.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance);
        /// <summary>
        /// Adds an int layerMask, a bit field in which bit n selects layer n. For example, layers 8
        /// and 9 give (1 &lt;&lt; 8) | (1 &lt;&lt; 9) = 256 + 512 = 768, and a cast with mask 768
        /// reports only colliders on those two layers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        /// <summary>
        /// Adds minDepth after layerMask, so only colliders whose Z position is at least minDepth
        /// are considered. Parameter order matters: distance, then layerMask, then minDepth,
        /// matching the order in the name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
        /// <summary>
        /// The fullest single-result capsule cast, with both minDepth and maxDepth. Together they
        /// bound the Z range of colliders that can be hit. With minDepth = -1 and maxDepth = 1, a
        /// collider at Z = 3 is skipped even if it lies in the capsule's path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// CircleCastAll overloads return a RaycastHit2D[] instead of one hit or a count, so each
        /// call produces its own array. This first form takes only origin, radius and direction,
        /// leaving distance, mask and depth limits to the library's defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CircleCastAll_Vector2_float_Vector2(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction);
        /// <summary>
        /// Adds distance to CircleCastAll. The name suffix Vector2_float_Vector2_float separates
        /// radius (the first float) from distance (the second); swapping the two values in a
        /// handler would still compile but change the query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CircleCastAll_Vector2_float_Vector2_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance);
        /// <summary>
        /// CircleCastAll limited by distance and an int layer mask, where each set bit enables one
        /// layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CircleCastAll_Vector2_float_Vector2_float_int(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        /// <summary>
        /// CircleCastAll with a minimum Z depth added after the layer mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CircleCastAll_Vector2_float_Vector2_float_int_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
        /// <summary>
        /// CircleCastAll with both depth bounds, the widest set of filters among the circle cast
        /// all forms here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CircleCastAll_Vector2_float_Vector2_float_int_float_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// NonAlloc circle casts write into a caller-owned RaycastHit2D[] and return the number of
        /// entries filled instead of allocating a new array. Entries past the returned count are
        /// left as they were, so only indices 0 to count minus 1 should be read. For example, with
        /// a buffer of length 8 and a return of 3, only results[0] to results[2] are new.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// NonAlloc circle cast with a distance placed after the results array. Here results comes
        /// before distance, unlike the CircleCastAll forms, which have no buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// NonAlloc circle cast with distance and layer mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);
        /// <summary>
        /// NonAlloc circle cast that also takes a minimum Z depth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);
        /// <summary>
        /// NonAlloc circle cast with both depth limits; the int it returns never exceeds the length
        /// of results, since the buffer is not grown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// Simplest single-result circle cast, returning one RaycastHit2D for a circle of the given
        /// radius swept from origin along direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CircleCast_Vector2_float_Vector2(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction);
        /// <summary>
        /// Filtered circle cast into a List&lt;RaycastHit2D&gt;. A ContactFilter2D bundles layer,
        /// depth and trigger settings into one struct instead of separate mask and depth
        /// parameters, and distance comes last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CircleCast_Vector2_float_Vector2_ContactFilter2D_List1_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        /// <summary>
        /// Filtered circle cast into a RaycastHit2D[] with no distance, returning the number of
        /// hits written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// Filtered array circle cast with a trailing distance; only that float separates it from
        /// the previous delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// Single-result circle cast with a distance limit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CircleCast_Vector2_float_Vector2_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance);
        /// <summary>
        /// Single-result circle cast with distance and an int layer mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CircleCast_Vector2_float_Vector2_float_int(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        /// <summary>
        /// Single-result circle cast adding a minimum Z depth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CircleCast_Vector2_float_Vector2_float_int_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
        /// <summary>
        /// Single-result circle cast with distance, mask and both Z bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CircleCast_Vector2_float_Vector2_float_int_float_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// Returns the point on the given Collider2D closest to position, as a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ClosestPoint_Vector2_Collider2D(global::UnityEngine.Vector2 position, global::UnityEngine.Collider2D collider);
        /// <summary>
        /// Rigidbody2D form of ClosestPoint. It takes a body rather than a single collider and
        /// returns one Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ClosestPoint_Vector2_Rigidbody2D(global::UnityEngine.Vector2 position, global::UnityEngine.Rigidbody2D rigidbody);
        /// <summary>
        /// Distance between two colliders, returned as a ColliderDistance2D struct rather than a
        /// bare float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D orig_Distance_Collider2D_Collider2D(global::UnityEngine.Collider2D colliderA, global::UnityEngine.Collider2D colliderB);
        /// <summary>
        /// Pose-taking Distance overload: each collider comes with a position and an angle, so the
        /// distance is measured as if colliderA and colliderB were placed at those poses rather
        /// than where they currently are. Parameters alternate per collider, A's three values
        /// first, then B's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D orig_Distance_Collider2D_Vector2_float_Collider2D_Vector2_float(global::UnityEngine.Collider2D colliderA, global::UnityEngine.Vector2 positionA, float angleA, global::UnityEngine.Collider2D colliderB, global::UnityEngine.Vector2 positionB, float angleB);
        /// <summary>
        /// GetContacts that fills a Collider2D[] with colliders in contact with collider and
        /// returns how many were written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_Collider2DArray(global::UnityEngine.Collider2D collider, global::UnityEngine.Collider2D[] colliders);
        /// <summary>
        /// Two-collider GetContacts that writes ContactPoint2D entries between collider1 and
        /// collider2, filtered by contactFilter, into a caller array and returns the count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_Collider2D_ContactFilter2D_ContactPoint2DArray(global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);
        /// <summary>
        /// List form of the two-collider contact query, filling a List&lt;ContactPoint2D&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_Collider2D_ContactFilter2D_List1(global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        /// <summary>
        /// Filtered single-collider GetContacts into a Collider2D[] buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_ContactFilter2D_Collider2DArray(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] colliders);
        /// <summary>
        /// Filtered single-collider GetContacts into a ContactPoint2D[] buffer. The buffer element
        /// type is the only thing separating it from the previous delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_ContactFilter2D_ContactPoint2DArray(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);
        /// <summary>
        /// Filtered single-collider GetContacts into a List&lt;ContactPoint2D&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_ContactFilter2D_List1(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        /// <summary>
        /// Same parameter kinds as the previous delegate, but the list holds Collider2D instead of
        /// ContactPoint2D. Because both would be named ..._ContactFilter2D_List1, this one carries
        /// the extra _1 suffix. A handler typed for List&lt;ContactPoint2D&gt; cannot be assigned
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_ContactFilter2D_List1_1(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        /// <summary>
        /// Unfiltered GetContacts for a collider, writing ContactPoint2D entries into a caller
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_ContactPoint2DArray(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactPoint2D[] contacts);
        /// <summary>
        /// Unfiltered collider GetContacts into a List&lt;ContactPoint2D&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_List1(global::UnityEngine.Collider2D collider, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        /// <summary>
        /// Unfiltered collider GetContacts into a List&lt;Collider2D&gt;. It has the _1 suffix for
        /// the same reason as the filtered pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_List1_1(global::UnityEngine.Collider2D collider, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        /// <summary>
        /// Rigidbody2D versions start here; they query contacts for every collider attached to the
        /// body instead of one collider. This one fills a Collider2D[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Rigidbody2D_Collider2DArray(global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.Collider2D[] colliders);
        /// <summary>
        /// Filtered Rigidbody2D contact query into a Collider2D[] buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Rigidbody2D_ContactFilter2D_Collider2DArray(global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] colliders);
        /// <summary>
        /// Filtered Rigidbody2D contact query into a ContactPoint2D[] buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Rigidbody2D_ContactFilter2D_ContactPoint2DArray(global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);
        /// <summary>
        /// Filtered Rigidbody2D contact query into a List&lt;ContactPoint2D&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Rigidbody2D_ContactFilter2D_List1(global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        /// <summary>
        /// Filtered Rigidbody2D contact query into a List&lt;Collider2D&gt;, with the _1 suffix to
        /// tell it apart from the ContactPoint2D list form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Rigidbody2D_ContactFilter2D_List1_1(global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        /// <summary>
        /// Unfiltered Rigidbody2D contact query into a ContactPoint2D[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Rigidbody2D_ContactPoint2DArray(global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactPoint2D[] contacts);
        /// <summary>
        /// Unfiltered Rigidbody2D contact query into a List&lt;ContactPoint2D&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Rigidbody2D_List1(global::UnityEngine.Rigidbody2D rigidbody, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        /// <summary>
        /// Unfiltered Rigidbody2D contact query into a List&lt;Collider2D&gt;; the _1 suffix again
        /// marks the Collider2D element type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Rigidbody2D_List1_1(global::UnityEngine.Rigidbody2D rigidbody, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        /// <summary>
        /// Returns whether collisions between these two specific colliders are set to be ignored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetIgnoreCollision(global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2);
        /// <summary>
        /// Layer-pair counterpart of GetIgnoreCollision, taking layer indices rather than
        /// colliders.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetIgnoreLayerCollision(int layer1, int layer2);
        /// <summary>
        /// Returns an int bit mask for one layer, where bit n is set when that layer can collide
        /// with layer n. For example, a result of 5 (binary 101) means layers 0 and 2 are enabled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLayerCollisionMask(int layer);
        /// <summary>
        /// Ray intersection queries take a 3D Ray rather than Vector2 points, so a ray reaching
        /// into the scene can be tested against 2D colliders. This form returns every hit as a new
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_GetRayIntersectionAll_Ray(global::UnityEngine.Ray ray);
        /// <summary>
        /// Array-returning ray intersection limited to a distance along the ray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_GetRayIntersectionAll_Ray_float(global::UnityEngine.Ray ray, float distance);
        /// <summary>
        /// Array-returning ray intersection with distance and layer mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_GetRayIntersectionAll_Ray_float_int(global::UnityEngine.Ray ray, float distance, int layerMask);
        /// <summary>
        /// NonAlloc ray intersection writing into a caller RaycastHit2D[] and returning the count
        /// written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray(global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// NonAlloc ray intersection with distance placed after the results buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float(global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// NonAlloc ray intersection with distance and layer mask after the buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float_int(global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);
        /// <summary>
        /// Single-result ray intersection returning one RaycastHit2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_GetRayIntersection_Ray(global::UnityEngine.Ray ray);
        /// <summary>
        /// Single-result ray intersection limited by distance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_GetRayIntersection_Ray_float(global::UnityEngine.Ray ray, float distance);
        /// <summary>
        /// List form of ray intersection with an unusual order: distance comes before the results
        /// list and layerMask after it, unlike the NonAlloc forms, where the buffer precedes
        /// distance. A handler written for the NonAlloc order will not match this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRayIntersection_Ray_float_List1_int(global::UnityEngine.Ray ray, float distance, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, int layerMask);
        /// <summary>
        /// Single-result ray intersection with distance and layer mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_GetRayIntersection_Ray_float_int(global::UnityEngine.Ray ray, float distance, int layerMask);
        /// <summary>
        /// Sets collisions between two colliders to be ignored. It returns nothing, so any effect
        /// is a change in physics state rather than a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IgnoreCollision_Collider2D_Collider2D(global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2);
        /// <summary>
        /// Same as the previous delegate but with an explicit ignore flag, so passing false can
        /// turn collisions back on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IgnoreCollision_Collider2D_Collider2D_bool(global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2, bool ignore);
        /// <summary>
        /// Layer-wide collision ignore for a pair of layer indices, with no flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IgnoreLayerCollision_int_int(int layer1, int layer2);
        /// <summary>
        /// Layer-wide collision ignore with an explicit bool, making it able both to disable and to
        /// restore collisions between two layers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IgnoreLayerCollision_int_int_bool(int layer1, int layer2, bool ignore);
        /// <summary>
        /// Returns whether the collider touches any collider, with no layer mask given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouchingLayers_Collider2D(global::UnityEngine.Collider2D collider);
        /// <summary>
        /// Same touch test restricted by an int layer mask, such as 1 &lt;&lt; 0 = 1 for layer 0
        /// only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouchingLayers_Collider2D_int(global::UnityEngine.Collider2D collider, int layerMask);
        /// <summary>
        /// Returns whether two specific colliders are touching.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouching_Collider2D_Collider2D(global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2);
        /// <summary>
        /// Two-collider touch test narrowed by a ContactFilter2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouching_Collider2D_Collider2D_ContactFilter2D(global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// Single-collider touch test narrowed only by a ContactFilter2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouching_Collider2D_ContactFilter2D(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// Linecasts take start and end points instead of direction plus distance. The segment
        /// fixes both, so no distance parameter appears in any Linecast form. This one returns
        /// every hit as a new array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_LinecastAll_Vector2_Vector2(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end);
        /// <summary>
        /// LinecastAll restricted by a layer mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_LinecastAll_Vector2_Vector2_int(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask);
        /// <summary>
        /// LinecastAll with layer mask and minimum Z depth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_LinecastAll_Vector2_Vector2_int_float(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth);
        /// <summary>
        /// LinecastAll with layer mask and both Z bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_LinecastAll_Vector2_Vector2_int_float_float(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// NonAlloc linecast writing into a caller RaycastHit2D[] and returning the count, without
        /// resizing the buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// NonAlloc linecast with a layer mask following the buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        /// <summary>
        /// NonAlloc linecast with layer mask and minimum depth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results, int layerMask, float minDepth);
        /// <summary>
        /// NonAlloc linecast with layer mask and both depth bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float_float(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// Single-result linecast between start and end.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_Linecast_Vector2_Vector2(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end);
        /// <summary>
        /// Filtered linecast into a List&lt;RaycastHit2D&gt;, returning the hit count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Linecast_Vector2_Vector2_ContactFilter2D_List1(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results);
        /// <summary>
        /// Filtered linecast into a RaycastHit2D[] buffer; only the container type separates it
        /// from the list form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// Single-result linecast with a layer mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_Linecast_Vector2_Vector2_int(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask);
        /// <summary>
        /// Single-result linecast with layer mask and minimum Z depth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_Linecast_Vector2_Vector2_int_float(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth);
        /// <summary>
        /// Single-result linecast with layer mask and both Z bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_Linecast_Vector2_Vector2_int_float_float(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// Area overlaps take two Vector2 corners of an axis-aligned rectangle. For example, pointA
        /// (0,0) and pointB (2,1) give a 2 by 1 box. This form returns every overlapping Collider2D
        /// as a new array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapAreaAll_Vector2_Vector2(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB);
        /// <summary>
        /// OverlapAreaAll restricted by a layer mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapAreaAll_Vector2_Vector2_int(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask);
        /// <summary>
        /// OverlapAreaAll with layer mask and minimum Z depth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapAreaAll_Vector2_Vector2_int_float(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask, float minDepth);
        /// <summary>
        /// OverlapAreaAll with layer mask and both Z bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapAreaAll_Vector2_Vector2_int_float_float(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// NonAlloc area overlap filling a caller Collider2D[] and returning how many colliders
        /// were written, capped by the array length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// NonAlloc area overlap with a layer mask after the buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results, int layerMask);
        /// <summary>
        /// NonAlloc area overlap with layer mask and minimum depth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);
        /// <summary>
        /// NonAlloc area overlap with layer mask and both depth bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float_float(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// Single-result area overlap returning one Collider2D rather than an array or count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapArea_Vector2_Vector2(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB);
        /// <summary>
        /// Filtered area overlap into a Collider2D[] buffer, returning the count; the
        /// ContactFilter2D replaces separate mask and depth arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
    }
}
