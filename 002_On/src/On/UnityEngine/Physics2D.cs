/*
 * Declares pairs of delegate types for methods of UnityEngine.Physics2D. Each orig_ delegate has
 * the same parameters and return type as one overload. Its hook_ partner takes that orig_ delegate
 * first and then the same arguments. A hook body gets the wrapped call as orig, so it can forward
 * the arguments unchanged, alter them before calling orig, rewrite what orig returns, or return
 * its own value without invoking orig at all. Names encode the overload by appending parameter
 * type names, with Array for arrays, List1 for List<T>, and a trailing _1 where two overloads
 * would otherwise collide. No fields, state or logic live here, and each delegate is hidden from
 * editor completion by EditorBrowsable(Never).
 */
namespace On.UnityEngine {
    public static partial class Physics2D {
        /// <summary>
        /// Matches the BoxCastAll overload that takes only origin, size, angle and direction, so a
        /// hook on this shape never sees a distance, mask or depth value; those are left to the
        /// wrapped method. The box is size.x wide and size.y high, rotated by angle degrees, then
        /// swept along direction. It returns an array of every hit rather than only the first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_BoxCastAll_Vector2_Vector2_float_Vector2(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction);
        /// <summary>
        /// A hook must return an array itself. Returning orig(origin, size, angle, direction) keeps
        /// behaviour unchanged. Returning an empty RaycastHit2D[] reports no hits, and unlike null
        /// it leaves a caller that reads Length or loops over the result working.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_BoxCastAll_Vector2_Vector2_float_Vector2(orig_BoxCastAll_Vector2_Vector2_float_Vector2 orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction);

        /// <summary>
        /// Adds distance, which caps how far the box travels along direction. A collider first
        /// reached at 3 units is not reported when distance is 2.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_BoxCastAll_Vector2_Vector2_float_Vector2_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance);
        /// <summary>
        /// A hook can clamp the sweep before forwarding it. For example, passing
        /// Mathf.Min(distance, 10f) to orig limits every cast made through this overload to ten
        /// units.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_BoxCastAll_Vector2_Vector2_float_Vector2_float(orig_BoxCastAll_Vector2_Vector2_float_Vector2_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance);

        /// <summary>
        /// Adds layerMask, a bit set in which bit n admits colliders on layer n. A mask of 5
        /// (binary 101) keeps hits on layers 0 and 2 and drops all others; a mask of 0 admits no
        /// layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_BoxCastAll_Vector2_Vector2_float_Vector2_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        /// <summary>
        /// layerMask is an int passed by value, so a hook can forward a changed mask, such as
        /// layerMask &amp; ~(1 &lt;&lt; 8) to drop layer 8, without touching the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_BoxCastAll_Vector2_Vector2_float_Vector2_float_int(orig_BoxCastAll_Vector2_Vector2_float_Vector2_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        /// <summary>
        /// Adds minDepth, the lowest transform z a collider may have and still be reported. With
        /// minDepth 0, a collider at z -1 is skipped even if the box sweeps straight through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
        /// <summary>
        /// Forwarding a larger minDepth narrows the depth band. Raising it from 0 to 2 drops hits
        /// from colliders at z 0 and z 1 while keeping those at z 2 and above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float(orig_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);

        /// <summary>
        /// Adds maxDepth, which closes the depth band so only colliders with minDepth &lt;= z &lt;=
        /// maxDepth count. With 0 and 5, a collider at z 3 is reported and one at z 6 is not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// This is the BoxCastAll shape that carries every limit explicitly, so a hook here can
        /// inspect distance, mask and both depth bounds together. The shorter BoxCastAll hooks
        /// above only see the subset in their own lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float_float(orig_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches BoxCastNonAlloc, which writes hits into the caller's results array instead of
        /// allocating one, and returns how many it wrote. With an array of length 4 and six
        /// colliders in the path, it returns at most 4. Slots past the returned count are not
        /// results of this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// results is a reference, so after int n = orig(origin, size, angle, direction, results) a
        /// hook can compact or rewrite results[0] through results[n - 1] in place and return the
        /// new count. Returning 0 reports no hits whatever the array still holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray(orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Here results comes before distance, unlike the All shapes where distance follows
        /// direction directly. A hook forwarding arguments by position must keep results fifth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// A hook that filters hits must keep the returned count equal to the number of valid
        /// leading entries, because callers read results only up to that count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float(orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);

        /// <summary>
        /// Adds layerMask after distance. The mask decides which colliders may fill a slot, so a
        /// narrow mask leaves room in a short results array for hits that a wider mask would crowd
        /// out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);
        /// <summary>
        /// A hook can pass orig a different mask while still handing through the caller's own
        /// results array, so the caller sees only hits admitted by the substituted mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int(orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);

        /// <summary>
        /// Adds minDepth after layerMask, so results, distance, layerMask and minDepth follow
        /// direction in that order. The depth filter applies before a hit is written to results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);
        /// <summary>
        /// Forwarding float.NegativeInfinity as minDepth removes the lower depth bound for this
        /// call, because every finite z compares greater than it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float(orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);

        /// <summary>
        /// This is the BoxCastNonAlloc shape with every limit. Results, distance, layerMask,
        /// minDepth and maxDepth follow direction in exactly that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// If this hook returns a count above results.Length, a caller that indexes the array up to
        /// that count reads past its end and throws IndexOutOfRangeException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float(orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches the single-result BoxCast with no limits. It returns one RaycastHit2D struct for
        /// the first hit along direction, rather than a count or an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_BoxCast_Vector2_Vector2_float_Vector2(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction);
        /// <summary>
        /// A hook can report a miss by returning default(RaycastHit2D). Its collider is null, so it
        /// converts to false in an if test exactly like a cast that hit nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_BoxCast_Vector2_Vector2_float_Vector2(orig_BoxCast_Vector2_Vector2_float_Vector2 orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction);

        /// <summary>
        /// Matches the BoxCast overload that takes a ContactFilter2D and a
        /// List&lt;RaycastHit2D&gt;, with distance last. The filter replaces separate mask and
        /// depth arguments, and the int result is the number of hits placed in the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_List1_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        /// <summary>
        /// contactFilter is a struct passed by value, so a hook may call SetLayerMask or SetDepth
        /// on its own copy and forward that copy to orig without changing the caller's filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_List1_float(orig_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_List1_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);

        /// <summary>
        /// Matches the BoxCast overload with a filter and a fixed-size results array and no
        /// distance. The wrapped method fills results up to its length and returns the count, like
        /// the NonAlloc shapes but with filtering taken from contactFilter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// A hook that returns its own count must first write that many valid hits to the front of
        /// results, since the caller trusts the count and not the array contents beyond it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray(orig_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Same as the previous shape with distance appended after results. The name suffix order
        /// _ContactFilter2D_RaycastHit2DArray_float mirrors the parameter order exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// A hook can cap distance here as with the other cast shapes. The results array and the
        /// filter are forwarded as received, or replaced as the hook needs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float(orig_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);

        /// <summary>
        /// Single-result BoxCast with distance. Unlike the NonAlloc shapes, distance follows
        /// direction directly because there is no results buffer to place first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_BoxCast_Vector2_Vector2_float_Vector2_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance);
        /// <summary>
        /// Returning orig(origin, size, angle, direction, distance) with a reduced distance turns
        /// far hits into misses. The returned struct converts to false when its collider is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_BoxCast_Vector2_Vector2_float_Vector2_float(orig_BoxCast_Vector2_Vector2_float_Vector2_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance);

        /// <summary>
        /// Adds layerMask after distance. Only the first hit among admitted layers is returned, so
        /// a mask that excludes a near collider lets a farther one on an admitted layer become the
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_BoxCast_Vector2_Vector2_float_Vector2_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        /// <summary>
        /// Changing layerMask before calling orig changes which collider counts as first. Passing 1
        /// &lt;&lt; 0 restricts the result to layer 0 only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_BoxCast_Vector2_Vector2_float_Vector2_float_int(orig_BoxCast_Vector2_Vector2_float_Vector2_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        /// <summary>
        /// Adds minDepth after layerMask; the first hit is chosen only among colliders whose
        /// transform z is at least minDepth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_BoxCast_Vector2_Vector2_float_Vector2_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
        /// <summary>
        /// A hook can tighten minDepth to make the cast ignore colliders in front of a given z, for
        /// example forwarding 1f skips anything at z 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_BoxCast_Vector2_Vector2_float_Vector2_float_int_float(orig_BoxCast_Vector2_Vector2_float_Vector2_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);

        /// <summary>
        /// This is the single-result BoxCast shape with every limit: distance, layerMask, minDepth
        /// and maxDepth follow direction in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_BoxCast_Vector2_Vector2_float_Vector2_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// With minDepth 0 and maxDepth 0 only colliders at exactly z 0 pass the depth test, so a
        /// hook forwarding those bounds confines the cast to that plane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_BoxCast_Vector2_Vector2_float_Vector2_float_int_float_float(orig_BoxCast_Vector2_Vector2_float_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches the CapsuleCastAll overload without limits. Two parameters describe direction:
        /// capsuleDirection is a CapsuleDirection2D choosing whether the capsule's rounded ends lie
        /// along its height or its width, while direction is the Vector2 the capsule is swept
        /// along. capsuleDirection comes before angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction);
        /// <summary>
        /// A hook must keep capsuleDirection and direction apart when forwarding, since swapping
        /// their positions would not compile: one is an enum and the other a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2(orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2 orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction);

        /// <summary>
        /// Adds distance, the farthest the capsule travels along direction. The capsule's own
        /// extent from size is separate from this travel length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance);
        /// <summary>
        /// Returning orig with distance unchanged keeps the wrapped result, and the returned array
        /// is the caller's only output, so the hook may filter it freely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float(orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance);

        /// <summary>
        /// Adds layerMask; bit n set admits layer n, so a mask of 6 (binary 110) keeps hits on
        /// layers 1 and 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        /// <summary>
        /// A hook can inspect the hits orig returns and drop entries, for instance by building a
        /// smaller array of those whose collider passes a custom test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int(orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        /// <summary>
        /// Adds minDepth, the lowest transform z a hit collider may have.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
        /// <summary>
        /// Raising minDepth before forwarding removes hits from colliders nearer the negative z
        /// side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float(orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);

        /// <summary>
        /// This is the CapsuleCastAll shape with every limit, in the order distance, layerMask,
        /// minDepth, maxDepth after direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// A hook that returns null instead of an array breaks callers that read Length or iterate
        /// the result; an empty array is the no-hit value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float(orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches CapsuleCastNonAlloc, which fills the caller's results array and returns how many
        /// hits it wrote. An array of length 2 returns at most 2 even when more colliders lie in
        /// the path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// A hook receives the caller's array itself, so anything it writes there before or after
        /// calling orig is seen by the caller; the returned count says how many leading entries are
        /// valid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray(orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Adds distance after results; as in the box NonAlloc shapes, the buffer precedes every
        /// limit parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// Forwarding a shorter distance can only reduce the count orig returns, since fewer
        /// colliders lie within the shorter sweep.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float(orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);

        /// <summary>
        /// Adds layerMask after distance; the mask filters which colliders may occupy the limited
        /// slots in results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);
        /// <summary>
        /// A hook can call orig twice with different masks into separate arrays, but only the count
        /// and array it hands back to the caller matter to that caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int(orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);

        /// <summary>
        /// Adds minDepth after layerMask; hits below that transform z are not written to results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);
        /// <summary>
        /// Forwarding float.NegativeInfinity as minDepth disables the lower depth bound for this
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float(orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);

        /// <summary>
        /// This is the CapsuleCastNonAlloc shape with every limit: results, distance, layerMask,
        /// minDepth and maxDepth follow direction in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// The int a hook returns must not exceed results.Length, or a caller indexing up to it
        /// throws IndexOutOfRangeException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float_float(orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches the single-result CapsuleCast with no limits; it returns the first hit as a
        /// RaycastHit2D struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction);
        /// <summary>
        /// Returning default(RaycastHit2D) reports a miss, because its collider is null and it
        /// converts to false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2(orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2 orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction);

        /// <summary>
        /// Matches the CapsuleCast overload with a ContactFilter2D and a List&lt;RaycastHit2D&gt;,
        /// with distance last. It returns the count of hits placed in the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_List1_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        /// <summary>
        /// The list is a reference, so a hook can remove entries after orig runs. If it does, it
        /// should return the list's new Count so the count and the contents agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_List1_float(orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_List1_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);

        /// <summary>
        /// Filter and fixed results array, with no distance. The count returned is bounded by
        /// results.Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// A hook may change its copy of contactFilter, for example with SetLayerMask, before
        /// forwarding it; the caller's filter is unaffected because the struct is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray(orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Same as the previous shape with distance appended after results, following the suffix
        /// order in the name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// A hook that returns its own count must have written that many valid hits to the front of
        /// results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray_float(orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);

        /// <summary>
        /// Single-result CapsuleCast with distance directly after direction, since no buffer is
        /// involved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance);
        /// <summary>
        /// Forwarding a smaller distance makes far hits into misses; the result is a struct, never
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float(orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance);

        /// <summary>
        /// Adds layerMask; the first hit is chosen only among colliders on admitted layers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        /// <summary>
        /// A hook can restrict the mask to make the cast pass through colliders on excluded layers
        /// and report the next admitted one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int(orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        /// <summary>
        /// Adds minDepth; the first hit is chosen among colliders at or above that transform z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
        /// <summary>
        /// Forwarding a raised minDepth makes nearer-z colliders transparent to this cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float(orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);

        /// <summary>
        /// This is the single-result CapsuleCast shape with every limit, in the order distance,
        /// layerMask, minDepth, maxDepth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// Equal minDepth and maxDepth confine the cast to colliders at exactly that z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float(orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches CircleCastAll with only origin, radius and direction. A circle of the given
        /// radius is swept from origin, and every collider it meets is returned in a new array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CircleCastAll_Vector2_float_Vector2(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction);
        /// <summary>
        /// A hook can scale radius before forwarding it; passing radius * 2 doubles the circle's
        /// width, so it can touch colliders the original cast would pass beside.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_CircleCastAll_Vector2_float_Vector2(orig_CircleCastAll_Vector2_float_Vector2 orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction);

        /// <summary>
        /// Adds distance, how far the circle's centre travels along direction. A circle of radius 1
        /// swept 4 units covers a capsule-shaped region about 6 units long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CircleCastAll_Vector2_float_Vector2_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance);
        /// <summary>
        /// Returning orig with distance unchanged keeps behaviour; the returned array belongs to
        /// the caller and may be filtered by the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_CircleCastAll_Vector2_float_Vector2_float(orig_CircleCastAll_Vector2_float_Vector2_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance);

        /// <summary>
        /// Adds layerMask after distance; a mask of 1 &lt;&lt; 5 keeps only layer 5 hits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CircleCastAll_Vector2_float_Vector2_float_int(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        /// <summary>
        /// A hook can OR extra layer bits into the mask, widening the layers the circle can hit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_CircleCastAll_Vector2_float_Vector2_float_int(orig_CircleCastAll_Vector2_float_Vector2_float_int orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        /// <summary>
        /// Adds minDepth, the lowest transform z a hit collider may have.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CircleCastAll_Vector2_float_Vector2_float_int_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
        /// <summary>
        /// Raising minDepth drops hits from colliders nearer the negative z side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_CircleCastAll_Vector2_float_Vector2_float_int_float(orig_CircleCastAll_Vector2_float_Vector2_float_int_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);

        /// <summary>
        /// This is the CircleCastAll shape with every limit, ending with maxDepth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_CircleCastAll_Vector2_float_Vector2_float_int_float_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// Returning an empty array, not null, is the no-hit value a caller can iterate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_CircleCastAll_Vector2_float_Vector2_float_int_float_float(orig_CircleCastAll_Vector2_float_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches CircleCastNonAlloc, which fills the caller's results array and returns the count
        /// written. A length-3 array returns at most 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// results is the caller's array, so in-place edits by the hook are what the caller sees.
        /// The returned count must match the valid leading entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray(orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Adds distance after results, keeping the buffer ahead of every limit parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// Forwarding a shorter distance can only lower the count orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float(orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);

        /// <summary>
        /// Adds layerMask after distance; it decides which colliders may take the limited slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);
        /// <summary>
        /// A hook can pass a narrower mask so that the caller's results fill only with admitted
        /// layers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int(orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);

        /// <summary>
        /// Adds minDepth after layerMask, filtering by transform z before a hit is written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);
        /// <summary>
        /// Forwarding float.NegativeInfinity removes the lower depth bound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float(orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);

        /// <summary>
        /// This is the CircleCastNonAlloc shape with every limit, in the order results, distance,
        /// layerMask, minDepth, maxDepth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// A count returned above results.Length makes a caller indexing up to it throw
        /// IndexOutOfRangeException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float(orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches the single-result CircleCast with no limits; it returns the first hit as a
        /// struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CircleCast_Vector2_float_Vector2(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction);
        /// <summary>
        /// default(RaycastHit2D) reports a miss, since its null collider makes it convert to false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CircleCast_Vector2_float_Vector2(orig_CircleCast_Vector2_float_Vector2 orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction);

        /// <summary>
        /// Matches the CircleCast overload with a ContactFilter2D and a List&lt;RaycastHit2D&gt;,
        /// with distance last; it returns the count of hits placed in the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CircleCast_Vector2_float_Vector2_ContactFilter2D_List1_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        /// <summary>
        /// The filter is a copied struct, so a hook's changes to it reach orig but not the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CircleCast_Vector2_float_Vector2_ContactFilter2D_List1_float(orig_CircleCast_Vector2_float_Vector2_ContactFilter2D_List1_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);

        /// <summary>
        /// Filter and fixed-size results array, with no distance; the count is bounded by
        /// results.Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// A hook returning its own count must have filled that many leading slots of results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray(orig_CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Same as the previous shape with distance appended after results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// A hook can cap distance here while forwarding the filter and array unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float(orig_CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);

        /// <summary>
        /// Single-result CircleCast with distance directly after direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CircleCast_Vector2_float_Vector2_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance);
        /// <summary>
        /// Reducing distance before calling orig turns far hits into misses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CircleCast_Vector2_float_Vector2_float(orig_CircleCast_Vector2_float_Vector2_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance);

        /// <summary>
        /// Adds layerMask; only admitted layers compete for the first hit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CircleCast_Vector2_float_Vector2_float_int(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        /// <summary>
        /// A hook can exclude a layer so the circle passes through it and reports the next admitted
        /// collider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CircleCast_Vector2_float_Vector2_float_int(orig_CircleCast_Vector2_float_Vector2_float_int orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        /// <summary>
        /// Adds minDepth; the first hit comes only from colliders at or above that z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CircleCast_Vector2_float_Vector2_float_int_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
        /// <summary>
        /// Raising minDepth makes colliders at lower z invisible to this cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CircleCast_Vector2_float_Vector2_float_int_float(orig_CircleCast_Vector2_float_Vector2_float_int_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);

        /// <summary>
        /// This is the single-result CircleCast shape with every limit, ending with maxDepth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CircleCast_Vector2_float_Vector2_float_int_float_float(global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// minDepth equal to maxDepth restricts the cast to colliders at exactly that z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CircleCast_Vector2_float_Vector2_float_int_float_float(orig_CircleCast_Vector2_float_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches ClosestPoint for a Collider2D: it returns the point on that collider nearest to
        /// position, as a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ClosestPoint_Vector2_Collider2D(global::UnityEngine.Vector2 position, global::UnityEngine.Collider2D collider);
        /// <summary>
        /// A hook can offset or replace the returned point. Returning position unchanged would make
        /// every query look as if the point were already on the collider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ClosestPoint_Vector2_Collider2D(orig_ClosestPoint_Vector2_Collider2D orig, global::UnityEngine.Vector2 position, global::UnityEngine.Collider2D collider);

        /// <summary>
        /// Rigidbody2D form of ClosestPoint, which considers the colliders attached to the body
        /// rather than a single collider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ClosestPoint_Vector2_Rigidbody2D(global::UnityEngine.Vector2 position, global::UnityEngine.Rigidbody2D rigidbody);
        /// <summary>
        /// The hook receives the body as rigidbody and may forward a different body to orig to
        /// measure against it instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ClosestPoint_Vector2_Rigidbody2D(orig_ClosestPoint_Vector2_Rigidbody2D orig, global::UnityEngine.Vector2 position, global::UnityEngine.Rigidbody2D rigidbody);

        /// <summary>
        /// Matches Distance between two colliders at their current poses, returning a
        /// ColliderDistance2D struct describing the separation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D orig_Distance_Collider2D_Collider2D(global::UnityEngine.Collider2D colliderA, global::UnityEngine.Collider2D colliderB);
        /// <summary>
        /// A hook may swap colliderA and colliderB before calling orig. The result then describes
        /// the pair from the other collider's side, so any direction-dependent field of it changes
        /// with that swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D hook_Distance_Collider2D_Collider2D(orig_Distance_Collider2D_Collider2D orig, global::UnityEngine.Collider2D colliderA, global::UnityEngine.Collider2D colliderB);

        /// <summary>
        /// Distance overload that evaluates each collider at a given position and angle instead of
        /// its current pose. The argument order is collider, position and angle for A, then the
        /// same three for B.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D orig_Distance_Collider2D_Vector2_float_Collider2D_Vector2_float(global::UnityEngine.Collider2D colliderA, global::UnityEngine.Vector2 positionA, float angleA, global::UnityEngine.Collider2D colliderB, global::UnityEngine.Vector2 positionB, float angleB);
        /// <summary>
        /// A hook can test hypothetical placements by forwarding altered positionA or angleA
        /// without moving either collider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D hook_Distance_Collider2D_Vector2_float_Collider2D_Vector2_float(orig_Distance_Collider2D_Vector2_float_Collider2D_Vector2_float orig, global::UnityEngine.Collider2D colliderA, global::UnityEngine.Vector2 positionA, float angleA, global::UnityEngine.Collider2D colliderB, global::UnityEngine.Vector2 positionB, float angleB);

        /// <summary>
        /// Matches GetContacts for a Collider2D that writes the colliders it currently touches into
        /// colliders and returns how many it wrote, bounded by the array's length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_Collider2DArray(global::UnityEngine.Collider2D collider, global::UnityEngine.Collider2D[] colliders);
        /// <summary>
        /// colliders is the caller's array, so a hook can remove entries after orig runs. It must
        /// then shift the kept entries to the front and return the reduced count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_Collider2DArray(orig_GetContacts_Collider2D_Collider2DArray orig, global::UnityEngine.Collider2D collider, global::UnityEngine.Collider2D[] colliders);

        /// <summary>
        /// GetContacts for a pair of colliders, filtered by contactFilter, writing ContactPoint2D
        /// entries for contacts between collider1 and collider2 only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_Collider2D_ContactFilter2D_ContactPoint2DArray(global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);
        /// <summary>
        /// Swapping collider1 and collider2 in the forwarded call still asks about the same pair.
        /// Per-point data is reported from the other collider's side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_Collider2D_ContactFilter2D_ContactPoint2DArray(orig_GetContacts_Collider2D_Collider2D_ContactFilter2D_ContactPoint2DArray orig, global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);

        /// <summary>
        /// Same pair query written into a List&lt;ContactPoint2D&gt;; List1 marks the
        /// one-type-argument List.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_Collider2D_ContactFilter2D_List1(global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        /// <summary>
        /// A hook that edits the list after orig returns should return the list's resulting Count
        /// so the two stay consistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_Collider2D_ContactFilter2D_List1(orig_GetContacts_Collider2D_Collider2D_ContactFilter2D_List1 orig, global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);

        /// <summary>
        /// Single-collider GetContacts filtered by contactFilter, writing touching colliders into a
        /// Collider2D[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_ContactFilter2D_Collider2DArray(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] colliders);
        /// <summary>
        /// The filter is a struct copy, so a hook's SetLayerMask on it affects only what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_ContactFilter2D_Collider2DArray(orig_GetContacts_Collider2D_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] colliders);

        /// <summary>
        /// Filtered single-collider GetContacts writing contact points rather than colliders. One
        /// touching collider can yield several points.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_ContactFilter2D_ContactPoint2DArray(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);
        /// <summary>
        /// Because a single neighbour may produce several entries, a hook counting distinct
        /// colliders must deduplicate by each point's collider rather than use the returned count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_ContactFilter2D_ContactPoint2DArray(orig_GetContacts_Collider2D_ContactFilter2D_ContactPoint2DArray orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);

        /// <summary>
        /// Filtered single-collider GetContacts into a List&lt;ContactPoint2D&gt;. It has the plain
        /// List1 suffix because it is the first List overload of this parameter prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_ContactFilter2D_List1(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        /// <summary>
        /// A hook can append synthetic contacts to the list, but it must return a count that
        /// matches the list's contents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_ContactFilter2D_List1(orig_GetContacts_Collider2D_ContactFilter2D_List1 orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);

        /// <summary>
        /// Filtered single-collider GetContacts into a List&lt;Collider2D&gt;. The trailing _1
        /// separates it from the List&lt;ContactPoint2D&gt; shape, since both encode their list as
        /// List1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_ContactFilter2D_List1_1(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        /// <summary>
        /// A hook must not mix these up with the _List1 shape above; their list element types
        /// differ even though the names differ only by _1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_ContactFilter2D_List1_1(orig_GetContacts_Collider2D_ContactFilter2D_List1_1 orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);

        /// <summary>
        /// Unfiltered single-collider GetContacts writing contact points into a fixed array,
        /// bounded by its length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_ContactPoint2DArray(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactPoint2D[] contacts);
        /// <summary>
        /// Returning 0 from this hook reports no contacts regardless of what the array holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_ContactPoint2DArray(orig_GetContacts_Collider2D_ContactPoint2DArray orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactPoint2D[] contacts);

        /// <summary>
        /// Unfiltered single-collider GetContacts into a List&lt;ContactPoint2D&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_List1(global::UnityEngine.Collider2D collider, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        /// <summary>
        /// The list passed through is the caller's own, so any entries the hook adds or removes are
        /// visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_List1(orig_GetContacts_Collider2D_List1 orig, global::UnityEngine.Collider2D collider, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);

        /// <summary>
        /// Unfiltered single-collider GetContacts into a List&lt;Collider2D&gt;; _1 again separates
        /// it from the ContactPoint2D list shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2D_List1_1(global::UnityEngine.Collider2D collider, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        /// <summary>
        /// A hook can filter the colliders in place after orig, then return the list's new Count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_List1_1(orig_GetContacts_Collider2D_List1_1 orig, global::UnityEngine.Collider2D collider, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);

        /// <summary>
        /// Rigidbody2D form of GetContacts writing touching colliders into an array; it covers
        /// contacts of every collider attached to the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Rigidbody2D_Collider2DArray(global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.Collider2D[] colliders);
        /// <summary>
        /// A collider touching two of the body's colliders can appear more than once, so a hook
        /// needing distinct neighbours must deduplicate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Rigidbody2D_Collider2DArray(orig_GetContacts_Rigidbody2D_Collider2DArray orig, global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.Collider2D[] colliders);

        /// <summary>
        /// Filtered Rigidbody2D GetContacts writing touching colliders into a Collider2D[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Rigidbody2D_ContactFilter2D_Collider2DArray(global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] colliders);
        /// <summary>
        /// The filter copy is the hook's own, so its changes affect only what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Rigidbody2D_ContactFilter2D_Collider2DArray(orig_GetContacts_Rigidbody2D_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] colliders);

        /// <summary>
        /// Filtered Rigidbody2D GetContacts writing contact points into a ContactPoint2D[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Rigidbody2D_ContactFilter2D_ContactPoint2DArray(global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);
        /// <summary>
        /// The returned count bounds the valid leading entries; a hook editing the array must keep
        /// that rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Rigidbody2D_ContactFilter2D_ContactPoint2DArray(orig_GetContacts_Rigidbody2D_ContactFilter2D_ContactPoint2DArray orig, global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);

        /// <summary>
        /// Filtered Rigidbody2D GetContacts into a List&lt;ContactPoint2D&gt;, named with plain
        /// List1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Rigidbody2D_ContactFilter2D_List1(global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        /// <summary>
        /// After edits to the list, the hook should return its Count so the result and contents
        /// agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Rigidbody2D_ContactFilter2D_List1(orig_GetContacts_Rigidbody2D_ContactFilter2D_List1 orig, global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);

        /// <summary>
        /// Filtered Rigidbody2D GetContacts into a List&lt;Collider2D&gt;, distinguished by _1 from
        /// the ContactPoint2D list shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Rigidbody2D_ContactFilter2D_List1_1(global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        /// <summary>
        /// The element type here is Collider2D, so this hook must be attached only where a collider
        /// list is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Rigidbody2D_ContactFilter2D_List1_1(orig_GetContacts_Rigidbody2D_ContactFilter2D_List1_1 orig, global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);

        /// <summary>
        /// Unfiltered Rigidbody2D GetContacts writing contact points into an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Rigidbody2D_ContactPoint2DArray(global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactPoint2D[] contacts);
        /// <summary>
        /// Returning more than contacts.Length would make a caller indexing up to the count throw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Rigidbody2D_ContactPoint2DArray(orig_GetContacts_Rigidbody2D_ContactPoint2DArray orig, global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactPoint2D[] contacts);

        /// <summary>
        /// Unfiltered Rigidbody2D GetContacts into a List&lt;ContactPoint2D&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Rigidbody2D_List1(global::UnityEngine.Rigidbody2D rigidbody, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        /// <summary>
        /// The hook shares the caller's list, so entries it removes are gone for the caller too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Rigidbody2D_List1(orig_GetContacts_Rigidbody2D_List1 orig, global::UnityEngine.Rigidbody2D rigidbody, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);

        /// <summary>
        /// Unfiltered Rigidbody2D GetContacts into a List&lt;Collider2D&gt;, the _1 variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Rigidbody2D_List1_1(global::UnityEngine.Rigidbody2D rigidbody, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        /// <summary>
        /// A hook can drop colliders it wants hidden from the caller, then return the list's new
        /// Count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Rigidbody2D_List1_1(orig_GetContacts_Rigidbody2D_List1_1 orig, global::UnityEngine.Rigidbody2D rigidbody, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);

        /// <summary>
        /// Matches GetIgnoreCollision, returning whether contacts between the two specific
        /// colliders are currently being ignored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetIgnoreCollision(global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2);
        /// <summary>
        /// Returning a constant from this hook changes only what callers are told; it does not by
        /// itself change whether the pair collides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIgnoreCollision(orig_GetIgnoreCollision orig, global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2);

        /// <summary>
        /// Matches GetIgnoreLayerCollision, which asks whether layers layer1 and layer2, each a
        /// layer index 0 to 31, are set not to collide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetIgnoreLayerCollision(int layer1, int layer2);
        /// <summary>
        /// A hook can answer for a layer pair without calling orig. The engine's actual layer
        /// setting is unaffected by that answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIgnoreLayerCollision(orig_GetIgnoreLayerCollision orig, int layer1, int layer2);

        /// <summary>
        /// Matches GetLayerCollisionMask, returning a bit mask of the layers that layer collides
        /// with. If layer 3 collides only with layers 0 and 3, the mask is 9 (binary 1001).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLayerCollisionMask(int layer);
        /// <summary>
        /// A hook can clear bits in the mask orig returns, such as mask &amp; ~(1 &lt;&lt; 3), to
        /// report layer 3 as non-colliding without changing the setting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLayerCollisionMask(orig_GetLayerCollisionMask orig, int layer);

        /// <summary>
        /// Matches GetRayIntersectionAll, which takes a 3D Ray, such as one built from a camera,
        /// and returns every 2D collider the ray passes through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_GetRayIntersectionAll_Ray(global::UnityEngine.Ray ray);
        /// <summary>
        /// The Ray struct is a copy, so a hook can adjust ray.origin before forwarding it without
        /// affecting the caller's ray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_GetRayIntersectionAll_Ray(orig_GetRayIntersectionAll_Ray orig, global::UnityEngine.Ray ray);

        /// <summary>
        /// Adds distance, measured along the 3D ray rather than in the 2D plane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_GetRayIntersectionAll_Ray_float(global::UnityEngine.Ray ray, float distance);
        /// <summary>
        /// Forwarding a shorter distance can drop colliders that lie farther along the ray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_GetRayIntersectionAll_Ray_float(orig_GetRayIntersectionAll_Ray_float orig, global::UnityEngine.Ray ray, float distance);

        /// <summary>
        /// Adds layerMask after distance; only admitted layers are returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_GetRayIntersectionAll_Ray_float_int(global::UnityEngine.Ray ray, float distance, int layerMask);
        /// <summary>
        /// A hook can OR extra bits into layerMask to include layers the caller omitted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_GetRayIntersectionAll_Ray_float_int(orig_GetRayIntersectionAll_Ray_float_int orig, global::UnityEngine.Ray ray, float distance, int layerMask);

        /// <summary>
        /// Matches GetRayIntersectionNonAlloc, filling the caller's results array and returning the
        /// count written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray(global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// A hook that edits results must return the count of valid leading entries it leaves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray(orig_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray orig, global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Adds distance after results, matching the buffer-first order of the other NonAlloc
        /// shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float(global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// Forwarding a smaller distance can only lower the returned count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float(orig_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float orig, global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit2D[] results, float distance);

        /// <summary>
        /// Adds layerMask after distance, so the full order is ray, results, distance, layerMask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float_int(global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);
        /// <summary>
        /// A count above results.Length from this hook would make an indexing caller throw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float_int(orig_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float_int orig, global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);

        /// <summary>
        /// Matches the single-result GetRayIntersection, returning the first 2D collider the 3D ray
        /// meets as a RaycastHit2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_GetRayIntersection_Ray(global::UnityEngine.Ray ray);
        /// <summary>
        /// default(RaycastHit2D) reports no intersection, since its collider is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_GetRayIntersection_Ray(orig_GetRayIntersection_Ray orig, global::UnityEngine.Ray ray);

        /// <summary>
        /// Adds distance along the ray, limiting how far the first intersection may be.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_GetRayIntersection_Ray_float(global::UnityEngine.Ray ray, float distance);
        /// <summary>
        /// A hook can cap distance so that intersections beyond it are treated as misses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_GetRayIntersection_Ray_float(orig_GetRayIntersection_Ray_float orig, global::UnityEngine.Ray ray, float distance);

        /// <summary>
        /// Matches the GetRayIntersection overload that fills a List&lt;RaycastHit2D&gt;. Its order
        /// differs from the NonAlloc shapes: distance comes before results and layerMask comes
        /// last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRayIntersection_Ray_float_List1_int(global::UnityEngine.Ray ray, float distance, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, int layerMask);
        /// <summary>
        /// A hook forwarding positionally must keep distance second and the list third here, unlike
        /// the array shapes where results is second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRayIntersection_Ray_float_List1_int(orig_GetRayIntersection_Ray_float_List1_int orig, global::UnityEngine.Ray ray, float distance, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, int layerMask);

        /// <summary>
        /// Single-result GetRayIntersection with both distance and layerMask after the ray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_GetRayIntersection_Ray_float_int(global::UnityEngine.Ray ray, float distance, int layerMask);
        /// <summary>
        /// A hook can restrict layerMask so the first intersection is taken only from admitted
        /// layers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_GetRayIntersection_Ray_float_int(orig_GetRayIntersection_Ray_float_int orig, global::UnityEngine.Ray ray, float distance, int layerMask);

        /// <summary>
        /// Matches the two-argument IgnoreCollision, which marks the pair collider1 and collider2
        /// to ignore contacts with each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IgnoreCollision_Collider2D_Collider2D(global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2);
        /// <summary>
        /// A hook that returns without calling orig leaves the pair's setting as it was, since this
        /// delegate is void and orig is the only step that applies it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IgnoreCollision_Collider2D_Collider2D(orig_IgnoreCollision_Collider2D_Collider2D orig, global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2);

        /// <summary>
        /// IgnoreCollision with an explicit ignore flag; true stops contacts between the pair and
        /// false restores them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IgnoreCollision_Collider2D_Collider2D_bool(global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2, bool ignore);
        /// <summary>
        /// A hook can force ignore to false when forwarding, so callers can no longer turn off
        /// collisions for any pair through this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IgnoreCollision_Collider2D_Collider2D_bool(orig_IgnoreCollision_Collider2D_Collider2D_bool orig, global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2, bool ignore);

        /// <summary>
        /// Matches the two-argument IgnoreLayerCollision on layer indices 0 to 31, setting the two
        /// layers not to collide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IgnoreLayerCollision_int_int(int layer1, int layer2);
        /// <summary>
        /// The change applies to every collider on those layers, not to one pair, so a hook
        /// guarding it affects the whole layer matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IgnoreLayerCollision_int_int(orig_IgnoreLayerCollision_int_int orig, int layer1, int layer2);

        /// <summary>
        /// IgnoreLayerCollision with an explicit ignore flag; passing false re-enables collisions
        /// between the two layers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IgnoreLayerCollision_int_int_bool(int layer1, int layer2, bool ignore);
        /// <summary>
        /// A hook can log or veto a change for particular layer pairs before deciding whether to
        /// call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IgnoreLayerCollision_int_int_bool(orig_IgnoreLayerCollision_int_int_bool orig, int layer1, int layer2, bool ignore);

        /// <summary>
        /// Matches the one-argument IsTouchingLayers, reporting whether collider touches anything
        /// on the layers the wrapped method checks by default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouchingLayers_Collider2D(global::UnityEngine.Collider2D collider);
        /// <summary>
        /// Returning a constant here changes only the answer callers get; contacts themselves are
        /// unaffected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouchingLayers_Collider2D(orig_IsTouchingLayers_Collider2D orig, global::UnityEngine.Collider2D collider);

        /// <summary>
        /// IsTouchingLayers with an explicit layerMask; a mask of 1 &lt;&lt; 4 asks only about
        /// contact with layer 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouchingLayers_Collider2D_int(global::UnityEngine.Collider2D collider, int layerMask);
        /// <summary>
        /// A hook can narrow the mask so that touches on certain layers are not reported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouchingLayers_Collider2D_int(orig_IsTouchingLayers_Collider2D_int orig, global::UnityEngine.Collider2D collider, int layerMask);

        /// <summary>
        /// Matches IsTouching for two colliders, true when collider1 and collider2 are in contact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouching_Collider2D_Collider2D(global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2);
        /// <summary>
        /// Swapping the colliders when forwarding asks about the same pair, so the answer is the
        /// same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouching_Collider2D_Collider2D(orig_IsTouching_Collider2D_Collider2D orig, global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2);

        /// <summary>
        /// Pair IsTouching with a ContactFilter2D that limits which contacts count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouching_Collider2D_Collider2D_ContactFilter2D(global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// The filter is a copied struct, so a hook's changes affect only what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouching_Collider2D_Collider2D_ContactFilter2D(orig_IsTouching_Collider2D_Collider2D_ContactFilter2D orig, global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2, global::UnityEngine.ContactFilter2D contactFilter);

        /// <summary>
        /// Single-collider IsTouching with a filter, true when collider touches anything that
        /// passes contactFilter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouching_Collider2D_ContactFilter2D(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// A hook can tighten the filter, such as with SetLayerMask, to narrow what counts as
        /// touching.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouching_Collider2D_ContactFilter2D(orig_IsTouching_Collider2D_ContactFilter2D orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter);

        /// <summary>
        /// Matches LinecastAll, which returns every collider crossed by the segment from start to
        /// end. There is no distance parameter because the segment length is implied: (0,0) to
        /// (3,4) covers 5 units.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_LinecastAll_Vector2_Vector2(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end);
        /// <summary>
        /// Moving end before forwarding changes both the direction and the length of the test
        /// segment at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_LinecastAll_Vector2_Vector2(orig_LinecastAll_Vector2_Vector2 orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end);

        /// <summary>
        /// Adds layerMask after end; only hits on admitted layers are returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_LinecastAll_Vector2_Vector2_int(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask);
        /// <summary>
        /// A hook can clear bits in layerMask to let the line pass through chosen layers
        /// unreported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_LinecastAll_Vector2_Vector2_int(orig_LinecastAll_Vector2_Vector2_int orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask);

        /// <summary>
        /// Adds minDepth after layerMask, requiring a hit collider's transform z to be at least
        /// that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_LinecastAll_Vector2_Vector2_int_float(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth);
        /// <summary>
        /// Raising minDepth drops hits from colliders nearer the negative z side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_LinecastAll_Vector2_Vector2_int_float(orig_LinecastAll_Vector2_Vector2_int_float orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth);

        /// <summary>
        /// This is the LinecastAll shape with every limit, ending with maxDepth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_LinecastAll_Vector2_Vector2_int_float_float(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// Returning an empty array, not null, is the no-hit value for callers that iterate the
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_LinecastAll_Vector2_Vector2_int_float_float(orig_LinecastAll_Vector2_Vector2_int_float_float orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches LinecastNonAlloc, filling the caller's results array with hits along the segment
        /// and returning how many it wrote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// A hook editing results must keep the returned count equal to the valid leading entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray(orig_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Adds layerMask after results; unlike the cast shapes there is no distance to sit between
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        /// <summary>
        /// A hook can forward a narrower mask so the caller's results fill only with admitted
        /// layers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int(orig_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results, int layerMask);

        /// <summary>
        /// Adds minDepth after layerMask, filtering hits by transform z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results, int layerMask, float minDepth);
        /// <summary>
        /// Forwarding float.NegativeInfinity as minDepth removes the lower depth bound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float(orig_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results, int layerMask, float minDepth);

        /// <summary>
        /// This is the LinecastNonAlloc shape with every limit: results, layerMask, minDepth and
        /// maxDepth follow end.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float_float(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// A count above results.Length from this hook makes an indexing caller throw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float_float(orig_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float_float orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches the single-result Linecast, returning the first hit on the segment from start to
        /// end.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_Linecast_Vector2_Vector2(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end);
        /// <summary>
        /// default(RaycastHit2D) reports no hit, since its null collider makes it convert to false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_Linecast_Vector2_Vector2(orig_Linecast_Vector2_Vector2 orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end);

        /// <summary>
        /// Linecast with a ContactFilter2D and a List&lt;RaycastHit2D&gt;, returning the count of
        /// hits placed in the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Linecast_Vector2_Vector2_ContactFilter2D_List1(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results);
        /// <summary>
        /// After changing the list, a hook should return its Count so the result and contents
        /// agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Linecast_Vector2_Vector2_ContactFilter2D_List1(orig_Linecast_Vector2_Vector2_ContactFilter2D_List1 orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results);

        /// <summary>
        /// Linecast with a filter and a fixed results array, bounded by its length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// A hook returning its own count must first fill that many leading slots of results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray(orig_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Single-result Linecast with layerMask directly after end.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_Linecast_Vector2_Vector2_int(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask);
        /// <summary>
        /// Excluding a layer lets the line report the next admitted collider as its first hit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_Linecast_Vector2_Vector2_int(orig_Linecast_Vector2_Vector2_int orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask);

        /// <summary>
        /// Adds minDepth; the first hit is chosen among colliders at or above that z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_Linecast_Vector2_Vector2_int_float(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth);
        /// <summary>
        /// Raising minDepth makes colliders at lower z invisible to the line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_Linecast_Vector2_Vector2_int_float(orig_Linecast_Vector2_Vector2_int_float orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth);

        /// <summary>
        /// This is the single-result Linecast shape with every limit, ending with maxDepth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_Linecast_Vector2_Vector2_int_float_float(global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// Equal depth bounds confine the line test to colliders at exactly that z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_Linecast_Vector2_Vector2_int_float_float(orig_Linecast_Vector2_Vector2_int_float_float orig, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches OverlapAreaAll, returning every collider overlapping the rectangle whose
        /// opposite corners are pointA and pointB. Corners (0,0) and (2,1) give a 2 by 1 box.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapAreaAll_Vector2_Vector2(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB);
        /// <summary>
        /// A hook can grow the area before forwarding by pushing pointA and pointB apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapAreaAll_Vector2_Vector2(orig_OverlapAreaAll_Vector2_Vector2 orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB);

        /// <summary>
        /// Adds layerMask after the corners; only colliders on admitted layers are returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapAreaAll_Vector2_Vector2_int(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask);
        /// <summary>
        /// A hook can OR bits into layerMask to include layers the caller left out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapAreaAll_Vector2_Vector2_int(orig_OverlapAreaAll_Vector2_Vector2_int orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask);

        /// <summary>
        /// Adds minDepth, requiring a collider's transform z to be at least that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapAreaAll_Vector2_Vector2_int_float(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask, float minDepth);
        /// <summary>
        /// Raising minDepth drops colliders nearer the negative z side from the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapAreaAll_Vector2_Vector2_int_float(orig_OverlapAreaAll_Vector2_Vector2_int_float orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask, float minDepth);

        /// <summary>
        /// This is the OverlapAreaAll shape with every limit, ending with maxDepth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapAreaAll_Vector2_Vector2_int_float_float(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// Return an empty Collider2D[] rather than null to report no overlaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapAreaAll_Vector2_Vector2_int_float_float(orig_OverlapAreaAll_Vector2_Vector2_int_float_float orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches OverlapAreaNonAlloc, writing overlapping colliders into the caller's results
        /// array and returning how many it wrote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// A hook editing results must return the number of valid leading entries it leaves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray(orig_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// Adds layerMask after results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results, int layerMask);
        /// <summary>
        /// A narrower forwarded mask leaves more of the caller's array for admitted layers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int(orig_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results, int layerMask);

        /// <summary>
        /// Adds minDepth after layerMask, filtering by transform z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);
        /// <summary>
        /// Forwarding float.NegativeInfinity removes the lower depth bound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float(orig_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);

        /// <summary>
        /// This is the OverlapAreaNonAlloc shape with every limit: results, layerMask, minDepth and
        /// maxDepth follow pointB.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float_float(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// A count above results.Length from this hook makes an indexing caller throw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float_float(orig_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float_float orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches the single-result OverlapArea, returning one overlapping Collider2D, or null
        /// when nothing overlaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapArea_Vector2_Vector2(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB);
        /// <summary>
        /// A hook can return null to report an empty area without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapArea_Vector2_Vector2(orig_OverlapArea_Vector2_Vector2 orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB);

        /// <summary>
        /// OverlapArea with a ContactFilter2D and a Collider2D[] results array, returning the count
        /// written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// The filter is a copied struct, so the hook's changes reach only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray(orig_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// OverlapArea with a filter and a List&lt;Collider2D&gt;, returning the count placed in
        /// the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapArea_Vector2_Vector2_ContactFilter2D_List1(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// A hook that removes colliders from the list should return the list's new Count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapArea_Vector2_Vector2_ContactFilter2D_List1(orig_OverlapArea_Vector2_Vector2_ContactFilter2D_List1 orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Single-result OverlapArea with layerMask after the corners.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapArea_Vector2_Vector2_int(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask);
        /// <summary>
        /// Narrowing the mask can turn a non-null result into null when only excluded layers
        /// overlap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapArea_Vector2_Vector2_int(orig_OverlapArea_Vector2_Vector2_int orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask);

        /// <summary>
        /// Adds minDepth to the single-result area test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapArea_Vector2_Vector2_int_float(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask, float minDepth);
        /// <summary>
        /// Raising minDepth hides colliders at lower z from the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapArea_Vector2_Vector2_int_float(orig_OverlapArea_Vector2_Vector2_int_float orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask, float minDepth);

        /// <summary>
        /// This is the single-result OverlapArea shape with every limit, ending with maxDepth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapArea_Vector2_Vector2_int_float_float(global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// Equal depth bounds limit the test to colliders at exactly that z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapArea_Vector2_Vector2_int_float_float(orig_OverlapArea_Vector2_Vector2_int_float_float orig, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches OverlapBoxAll, returning every collider overlapping a box centred on point with
        /// the given size and rotated by angle degrees. A size of (2,1) at angle 90 covers 1 unit
        /// wide by 2 high.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapBoxAll_Vector2_Vector2_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle);
        /// <summary>
        /// A hook can rotate the test by forwarding a changed angle without touching point or size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapBoxAll_Vector2_Vector2_float(orig_OverlapBoxAll_Vector2_Vector2_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle);

        /// <summary>
        /// Adds layerMask after angle; only admitted layers are returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapBoxAll_Vector2_Vector2_float_int(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask);
        /// <summary>
        /// A hook can clear bits to hide chosen layers from the overlap result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapBoxAll_Vector2_Vector2_float_int(orig_OverlapBoxAll_Vector2_Vector2_float_int orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask);

        /// <summary>
        /// Adds minDepth, requiring a transform z of at least that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapBoxAll_Vector2_Vector2_float_int_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask, float minDepth);
        /// <summary>
        /// Raising minDepth drops colliders at lower z from the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapBoxAll_Vector2_Vector2_float_int_float(orig_OverlapBoxAll_Vector2_Vector2_float_int_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask, float minDepth);

        /// <summary>
        /// This is the OverlapBoxAll shape with every limit, ending with maxDepth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapBoxAll_Vector2_Vector2_float_int_float_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// An empty array, not null, is the no-overlap value callers can iterate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapBoxAll_Vector2_Vector2_float_int_float_float(orig_OverlapBoxAll_Vector2_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches OverlapBoxNonAlloc, filling the caller's results array and returning the count
        /// written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// A hook editing results must keep the returned count equal to the valid leading entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray(orig_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// Adds layerMask after results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results, int layerMask);
        /// <summary>
        /// A narrower forwarded mask fills the caller's array only with admitted layers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int(orig_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results, int layerMask);

        /// <summary>
        /// Adds minDepth after layerMask, filtering by transform z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);
        /// <summary>
        /// Forwarding float.NegativeInfinity removes the lower depth bound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float(orig_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);

        /// <summary>
        /// This is the OverlapBoxNonAlloc shape with every limit: results, layerMask, minDepth and
        /// maxDepth follow angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// A count above results.Length from this hook makes an indexing caller throw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float_float(orig_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches the single-result OverlapBox, returning one overlapping Collider2D, or null if
        /// none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapBox_Vector2_Vector2_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle);
        /// <summary>
        /// Returning null from the hook reports the box as empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapBox_Vector2_Vector2_float(orig_OverlapBox_Vector2_Vector2_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle);

        /// <summary>
        /// OverlapBox with a ContactFilter2D and a Collider2D[] results array, returning the count
        /// written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// A hook returning its own count must fill that many leading slots of results first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray(orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// OverlapBox with a filter and a List&lt;Collider2D&gt;, returning the count placed in the
        /// list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// After editing the list, the hook should return its Count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1(orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1 orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Single-result OverlapBox with layerMask after angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapBox_Vector2_Vector2_float_int(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask);
        /// <summary>
        /// Excluding layers here can turn a found collider into a null result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapBox_Vector2_Vector2_float_int(orig_OverlapBox_Vector2_Vector2_float_int orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask);

        /// <summary>
        /// Adds minDepth to the single-result box test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapBox_Vector2_Vector2_float_int_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask, float minDepth);
        /// <summary>
        /// Raising minDepth hides colliders at lower z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapBox_Vector2_Vector2_float_int_float(orig_OverlapBox_Vector2_Vector2_float_int_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask, float minDepth);

        /// <summary>
        /// This is the single-result OverlapBox shape with every limit, ending with maxDepth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapBox_Vector2_Vector2_float_int_float_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// Equal depth bounds confine the box test to one z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapBox_Vector2_Vector2_float_int_float_float(orig_OverlapBox_Vector2_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches OverlapCapsuleAll. Here the CapsuleDirection2D parameter is named direction and
        /// sets the capsule's orientation; it is not a movement vector, because an overlap test
        /// does not sweep. The parameter order is point, size, direction, angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle);
        /// <summary>
        /// A hook can flip direction between the two capsule orientations to test the other
        /// alignment of the same size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float(orig_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle);

        /// <summary>
        /// Adds layerMask after angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask);
        /// <summary>
        /// A hook can clear bits to hide layers from the capsule overlap result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int(orig_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask);

        /// <summary>
        /// Adds minDepth, filtering by transform z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask, float minDepth);
        /// <summary>
        /// Raising minDepth drops colliders at lower z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float(orig_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask, float minDepth);

        /// <summary>
        /// This is the OverlapCapsuleAll shape with every limit, ending with maxDepth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// Return an empty array, not null, to report no overlaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float_float(orig_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches OverlapCapsuleNonAlloc, filling the caller's results array and returning the
        /// count written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// A hook editing results must return the count of valid leading entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray(orig_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// Adds layerMask after results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results, int layerMask);
        /// <summary>
        /// A narrower forwarded mask fills the caller's array only with admitted layers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int(orig_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results, int layerMask);

        /// <summary>
        /// Adds minDepth after layerMask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);
        /// <summary>
        /// Forwarding float.NegativeInfinity removes the lower depth bound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float(orig_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);

        /// <summary>
        /// This is the OverlapCapsuleNonAlloc shape with every limit: results, layerMask, minDepth
        /// and maxDepth follow angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// A count above results.Length makes an indexing caller throw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float_float(orig_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches the single-result OverlapCapsule, returning one overlapping collider or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle);
        /// <summary>
        /// Returning null from the hook reports the capsule area as empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle);

        /// <summary>
        /// OverlapCapsule with a ContactFilter2D and a Collider2D[] results array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// The filter is copied, so the hook's edits to it reach orig only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// OverlapCapsule with a filter and a List&lt;Collider2D&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// After editing the list, the hook should return its Count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1 orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Single-result OverlapCapsule with layerMask after angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask);
        /// <summary>
        /// Excluding layers can turn a found collider into null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask);

        /// <summary>
        /// Adds minDepth to the single-result capsule test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask, float minDepth);
        /// <summary>
        /// Raising minDepth hides colliders at lower z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask, float minDepth);

        /// <summary>
        /// This is the single-result OverlapCapsule shape with every limit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float_float(global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// Equal depth bounds confine the test to one z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float_float(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches OverlapCircleAll, returning every collider overlapping the circle of radius
        /// around point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapCircleAll_Vector2_float(global::UnityEngine.Vector2 point, float radius);
        /// <summary>
        /// Scaling radius before forwarding grows or shrinks the tested circle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapCircleAll_Vector2_float(orig_OverlapCircleAll_Vector2_float orig, global::UnityEngine.Vector2 point, float radius);

        /// <summary>
        /// Adds layerMask after radius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapCircleAll_Vector2_float_int(global::UnityEngine.Vector2 point, float radius, int layerMask);
        /// <summary>
        /// A hook can clear bits to hide chosen layers from the circle's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapCircleAll_Vector2_float_int(orig_OverlapCircleAll_Vector2_float_int orig, global::UnityEngine.Vector2 point, float radius, int layerMask);

        /// <summary>
        /// Adds minDepth, requiring a transform z of at least that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapCircleAll_Vector2_float_int_float(global::UnityEngine.Vector2 point, float radius, int layerMask, float minDepth);
        /// <summary>
        /// Raising minDepth drops colliders at lower z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapCircleAll_Vector2_float_int_float(orig_OverlapCircleAll_Vector2_float_int_float orig, global::UnityEngine.Vector2 point, float radius, int layerMask, float minDepth);

        /// <summary>
        /// This is the OverlapCircleAll shape with every limit, ending with maxDepth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapCircleAll_Vector2_float_int_float_float(global::UnityEngine.Vector2 point, float radius, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// An empty array, not null, is the no-overlap value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapCircleAll_Vector2_float_int_float_float(orig_OverlapCircleAll_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 point, float radius, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches OverlapCircleNonAlloc, filling the caller's results array and returning the
        /// count written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCircleNonAlloc_Vector2_float_Collider2DArray(global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// A hook editing results must keep the returned count equal to the valid leading entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray(orig_OverlapCircleNonAlloc_Vector2_float_Collider2DArray orig, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// Adds layerMask after results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int(global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results, int layerMask);
        /// <summary>
        /// A narrower forwarded mask fills the caller's array only with admitted layers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int(orig_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int orig, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results, int layerMask);

        /// <summary>
        /// Adds minDepth after layerMask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float(global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);
        /// <summary>
        /// Forwarding float.NegativeInfinity removes the lower depth bound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float(orig_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float orig, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);

        /// <summary>
        /// This is the OverlapCircleNonAlloc shape with every limit: results, layerMask, minDepth
        /// and maxDepth follow radius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float_float(global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// A count above results.Length makes an indexing caller throw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float_float(orig_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float_float orig, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches the single-result OverlapCircle, returning one overlapping collider or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapCircle_Vector2_float(global::UnityEngine.Vector2 point, float radius);
        /// <summary>
        /// A hook can return null to report an empty circle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapCircle_Vector2_float(orig_OverlapCircle_Vector2_float orig, global::UnityEngine.Vector2 point, float radius);

        /// <summary>
        /// OverlapCircle with a ContactFilter2D and a Collider2D[] results array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray(global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// A hook returning its own count must first fill that many leading slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray(orig_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// OverlapCircle with a filter and a List&lt;Collider2D&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCircle_Vector2_float_ContactFilter2D_List1(global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// After editing the list, the hook should return its Count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCircle_Vector2_float_ContactFilter2D_List1(orig_OverlapCircle_Vector2_float_ContactFilter2D_List1 orig, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Single-result OverlapCircle with layerMask after radius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapCircle_Vector2_float_int(global::UnityEngine.Vector2 point, float radius, int layerMask);
        /// <summary>
        /// Excluding layers can turn a found collider into null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapCircle_Vector2_float_int(orig_OverlapCircle_Vector2_float_int orig, global::UnityEngine.Vector2 point, float radius, int layerMask);

        /// <summary>
        /// Adds minDepth to the single-result circle test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapCircle_Vector2_float_int_float(global::UnityEngine.Vector2 point, float radius, int layerMask, float minDepth);
        /// <summary>
        /// Raising minDepth hides colliders at lower z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapCircle_Vector2_float_int_float(orig_OverlapCircle_Vector2_float_int_float orig, global::UnityEngine.Vector2 point, float radius, int layerMask, float minDepth);

        /// <summary>
        /// This is the single-result OverlapCircle shape with every limit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapCircle_Vector2_float_int_float_float(global::UnityEngine.Vector2 point, float radius, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// Equal depth bounds confine the test to one z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapCircle_Vector2_float_int_float_float(orig_OverlapCircle_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 point, float radius, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches OverlapCollider, which tests the shape of an existing collider rather than a
        /// point or area, writing overlaps into a Collider2D[] filtered by contactFilter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// A hook can forward a different collider to test another shape while keeping the caller's
        /// filter and array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray(orig_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// OverlapCollider with a filter and a List&lt;Collider2D&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCollider_Collider2D_ContactFilter2D_List1(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// After editing the list, the hook should return its Count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCollider_Collider2D_ContactFilter2D_List1(orig_OverlapCollider_Collider2D_ContactFilter2D_List1 orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// OverlapCollider with only a List&lt;Collider2D&gt; and no filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCollider_Collider2D_List1(global::UnityEngine.Collider2D collider, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// The list is shared with the caller, so removals by the hook are visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCollider_Collider2D_List1(orig_OverlapCollider_Collider2D_List1 orig, global::UnityEngine.Collider2D collider, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Matches OverlapPointAll, returning every collider that contains point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapPointAll_Vector2(global::UnityEngine.Vector2 point);
        /// <summary>
        /// A hook can shift point before forwarding it to test a nearby position instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapPointAll_Vector2(orig_OverlapPointAll_Vector2 orig, global::UnityEngine.Vector2 point);

        /// <summary>
        /// Adds layerMask after point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapPointAll_Vector2_int(global::UnityEngine.Vector2 point, int layerMask);
        /// <summary>
        /// A hook can clear bits to hide chosen layers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapPointAll_Vector2_int(orig_OverlapPointAll_Vector2_int orig, global::UnityEngine.Vector2 point, int layerMask);

        /// <summary>
        /// Adds minDepth, requiring a transform z of at least that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapPointAll_Vector2_int_float(global::UnityEngine.Vector2 point, int layerMask, float minDepth);
        /// <summary>
        /// Raising minDepth drops colliders at lower z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapPointAll_Vector2_int_float(orig_OverlapPointAll_Vector2_int_float orig, global::UnityEngine.Vector2 point, int layerMask, float minDepth);

        /// <summary>
        /// This is the OverlapPointAll shape with every limit, ending with maxDepth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] orig_OverlapPointAll_Vector2_int_float_float(global::UnityEngine.Vector2 point, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// An empty array, not null, is the value for no containing colliders.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D[] hook_OverlapPointAll_Vector2_int_float_float(orig_OverlapPointAll_Vector2_int_float_float orig, global::UnityEngine.Vector2 point, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches OverlapPointNonAlloc, filling the caller's results array and returning the count
        /// written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapPointNonAlloc_Vector2_Collider2DArray(global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// A hook editing results must return the count of valid leading entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapPointNonAlloc_Vector2_Collider2DArray(orig_OverlapPointNonAlloc_Vector2_Collider2DArray orig, global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// Adds layerMask after results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapPointNonAlloc_Vector2_Collider2DArray_int(global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results, int layerMask);
        /// <summary>
        /// A narrower forwarded mask fills the array only with admitted layers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int(orig_OverlapPointNonAlloc_Vector2_Collider2DArray_int orig, global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results, int layerMask);

        /// <summary>
        /// Adds minDepth after layerMask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float(global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);
        /// <summary>
        /// Forwarding float.NegativeInfinity removes the lower depth bound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float(orig_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth);

        /// <summary>
        /// This is the OverlapPointNonAlloc shape with every limit: results, layerMask, minDepth
        /// and maxDepth follow point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float_float(global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// A count above results.Length makes an indexing caller throw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float_float(orig_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float_float orig, global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches the single-result OverlapPoint, returning one collider containing point, or
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapPoint_Vector2(global::UnityEngine.Vector2 point);
        /// <summary>
        /// Returning null reports that nothing contains the point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapPoint_Vector2(orig_OverlapPoint_Vector2 orig, global::UnityEngine.Vector2 point);

        /// <summary>
        /// OverlapPoint with a ContactFilter2D and a Collider2D[] results array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray(global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// The filter is copied, so the hook's edits to it reach orig only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray(orig_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// OverlapPoint with a filter and a List&lt;Collider2D&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapPoint_Vector2_ContactFilter2D_List1(global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// After editing the list, the hook should return its Count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapPoint_Vector2_ContactFilter2D_List1(orig_OverlapPoint_Vector2_ContactFilter2D_List1 orig, global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Single-result OverlapPoint with layerMask after point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapPoint_Vector2_int(global::UnityEngine.Vector2 point, int layerMask);
        /// <summary>
        /// Excluding layers can turn a found collider into null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapPoint_Vector2_int(orig_OverlapPoint_Vector2_int orig, global::UnityEngine.Vector2 point, int layerMask);

        /// <summary>
        /// Adds minDepth to the single-result point test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapPoint_Vector2_int_float(global::UnityEngine.Vector2 point, int layerMask, float minDepth);
        /// <summary>
        /// Raising minDepth hides colliders at lower z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapPoint_Vector2_int_float(orig_OverlapPoint_Vector2_int_float orig, global::UnityEngine.Vector2 point, int layerMask, float minDepth);

        /// <summary>
        /// This is the single-result OverlapPoint shape with every limit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapPoint_Vector2_int_float_float(global::UnityEngine.Vector2 point, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// Equal depth bounds confine the test to one z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapPoint_Vector2_int_float_float(orig_OverlapPoint_Vector2_int_float_float orig, global::UnityEngine.Vector2 point, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches RaycastAll with only origin and direction, returning every collider the ray
        /// crosses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_RaycastAll_Vector2_Vector2(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction);
        /// <summary>
        /// A hook can rotate direction before forwarding it without moving origin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_RaycastAll_Vector2_Vector2(orig_RaycastAll_Vector2_Vector2 orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction);

        /// <summary>
        /// Adds distance, how far along direction the ray reaches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_RaycastAll_Vector2_Vector2_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance);
        /// <summary>
        /// Forwarding a shorter distance drops hits beyond it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_RaycastAll_Vector2_Vector2_float(orig_RaycastAll_Vector2_Vector2_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance);

        /// <summary>
        /// Adds layerMask after distance; a mask of 3 (binary 11) keeps layers 0 and 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_RaycastAll_Vector2_Vector2_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        /// <summary>
        /// A hook can clear bits to let the ray pass through chosen layers unreported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_RaycastAll_Vector2_Vector2_float_int(orig_RaycastAll_Vector2_Vector2_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        /// <summary>
        /// Adds minDepth after layerMask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_RaycastAll_Vector2_Vector2_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
        /// <summary>
        /// Raising minDepth drops hits from colliders at lower z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_RaycastAll_Vector2_Vector2_float_int_float(orig_RaycastAll_Vector2_Vector2_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);

        /// <summary>
        /// This is the RaycastAll shape with every limit, ending with maxDepth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] orig_RaycastAll_Vector2_Vector2_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// An empty array, not null, is the no-hit value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_RaycastAll_Vector2_Vector2_float_int_float_float(orig_RaycastAll_Vector2_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches RaycastNonAlloc, filling the caller's results array and returning the count
        /// written, never more than results.Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// A hook editing results must keep the returned count equal to the valid leading entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray(orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Adds distance after results, the buffer-first order shared by the NonAlloc shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// Forwarding a smaller distance can only lower the returned count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float(orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);

        /// <summary>
        /// Adds layerMask after distance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);
        /// <summary>
        /// A narrower forwarded mask fills the array only with admitted layers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int(orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);

        /// <summary>
        /// Adds minDepth after layerMask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);
        /// <summary>
        /// Forwarding float.NegativeInfinity removes the lower depth bound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float(orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);

        /// <summary>
        /// This is the RaycastNonAlloc shape with every limit: results, distance, layerMask,
        /// minDepth and maxDepth follow direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// A count above results.Length makes an indexing caller throw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float_float(orig_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches the single-result Raycast with origin and direction, returning the first hit as
        /// a struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_Raycast_Vector2_Vector2(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction);
        /// <summary>
        /// default(RaycastHit2D) reports a miss, since its null collider converts to false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_Raycast_Vector2_Vector2(orig_Raycast_Vector2_Vector2 orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction);

        /// <summary>
        /// Raycast with a ContactFilter2D and a List&lt;RaycastHit2D&gt;, with distance last,
        /// returning the count of hits in the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Raycast_Vector2_Vector2_ContactFilter2D_List1_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        /// <summary>
        /// After editing the list, the hook should return its Count so result and contents agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Raycast_Vector2_Vector2_ContactFilter2D_List1_float(orig_Raycast_Vector2_Vector2_ContactFilter2D_List1_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);

        /// <summary>
        /// Raycast with a filter and a fixed results array and no distance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// A hook returning its own count must first fill that many leading slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray(orig_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Same as the previous shape with distance appended after results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// A hook can cap distance while forwarding the filter and array unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float(orig_Raycast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);

        /// <summary>
        /// Single-result Raycast with distance directly after direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_Raycast_Vector2_Vector2_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance);
        /// <summary>
        /// Reducing distance turns hits beyond it into misses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_Raycast_Vector2_Vector2_float(orig_Raycast_Vector2_Vector2_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance);

        /// <summary>
        /// Adds layerMask; only admitted layers compete for the first hit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_Raycast_Vector2_Vector2_float_int(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        /// <summary>
        /// Excluding a layer lets the ray report the next admitted collider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_Raycast_Vector2_Vector2_float_int(orig_Raycast_Vector2_Vector2_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        /// <summary>
        /// Adds minDepth; the first hit comes only from colliders at or above that z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_Raycast_Vector2_Vector2_float_int_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
        /// <summary>
        /// Raising minDepth makes colliders at lower z invisible to the ray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_Raycast_Vector2_Vector2_float_int_float(orig_Raycast_Vector2_Vector2_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);

        /// <summary>
        /// This is the single-result Raycast shape with every limit, ending with maxDepth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_Raycast_Vector2_Vector2_float_int_float_float(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);
        /// <summary>
        /// Equal depth bounds confine the ray to colliders at exactly that z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_Raycast_Vector2_Vector2_float_int_float_float(orig_Raycast_Vector2_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Matches SetEditorDragMovement, a void method taking a dragging flag and a GameObject
        /// array named objs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEditorDragMovement(bool dragging, global::UnityEngine.GameObject[] objs);
        /// <summary>
        /// Since the method returns nothing, a hook's only effect on the call is whether and with
        /// what arguments it invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEditorDragMovement(orig_SetEditorDragMovement orig, bool dragging, global::UnityEngine.GameObject[] objs);

        /// <summary>
        /// Matches SetLayerCollisionMask, which sets the layers that layer collides with. Setting
        /// layer 3 to mask 9 (binary 1001) makes it collide with layers 0 and 3 only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayerCollisionMask(int layer, int layerMask);
        /// <summary>
        /// A hook can OR a required bit into layerMask before forwarding, so a chosen layer can
        /// never be masked out through this setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayerCollisionMask(orig_SetLayerCollisionMask orig, int layer, int layerMask);

        /// <summary>
        /// Matches Simulate_Internal, which takes the PhysicsScene2D to step explicitly, along with
        /// deltaTime and a simulationLayers mask, and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Simulate_Internal(global::UnityEngine.PhysicsScene2D physicsScene, float deltaTime, int simulationLayers);
        /// <summary>
        /// A hook can scale deltaTime before forwarding, for example halving it to step the given
        /// scene at half speed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Simulate_Internal(orig_Simulate_Internal orig, global::UnityEngine.PhysicsScene2D physicsScene, float deltaTime, int simulationLayers);

        /// <summary>
        /// Matches Simulate with only deltaTime, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Simulate_float(float deltaTime);
        /// <summary>
        /// Returning false without calling orig tells the caller the step did not happen, and no
        /// step is taken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Simulate_float(orig_Simulate_float orig, float deltaTime);

        /// <summary>
        /// Simulate with deltaTime and a simulationLayers mask limiting which layers take part in
        /// the step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Simulate_float_int(float deltaTime, int simulationLayers);
        /// <summary>
        /// A hook can narrow simulationLayers to exclude layers from a manual step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Simulate_float_int(orig_Simulate_float_int orig, float deltaTime, int simulationLayers);

        /// <summary>
        /// Matches SyncTransforms, which takes no arguments and returns nothing, so orig() is
        /// called with an empty argument list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncTransforms();
        /// <summary>
        /// The hook receives only orig, so it can act before or after the call but has no arguments
        /// to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncTransforms(orig_SyncTransforms orig);

        /// <summary>
        /// Matches the Physics2D instance constructor, where self is the object being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Physics2D self);
        /// <summary>
        /// A hook must call orig(self) to run the constructor body on self; work placed after that
        /// call sees the constructed state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Physics2D self);

    }
}
