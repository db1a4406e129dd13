/*
 * Declares, inside a partial On.UnityEngine.Physics2D class, one hook delegate type per overload
 * of Unity's 2D physics queries: capsule and circle casts, closest point, collider distance,
 * contact retrieval, collision-ignore checks, layer collision masks and ray intersection. Each
 * delegate takes the matching orig_ delegate of this class as its first parameter, then that
 * query's own parameters in the same order, and returns the query's own type, so a handler can
 * call orig with the received or altered arguments and return or replace its result. Delegate
 * types cannot be overloaded the way methods can, so the parameter types spelled into each name
 * are what keep the overloads apart. The file holds no state and defines only types.
 */
using System.ComponentModel;
using System.Collections.Generic;
using UnityEngine;
namespace On.UnityEngine
{
    public static partial class Physics2D
    {
        /// <summary>
        /// Every delegate in this file is marked EditorBrowsableState.Never, which keeps these long
        /// names out of IDE completion lists without changing how they compile. The global:: prefix
        /// is required because, inside namespace On.UnityEngine, a bare UnityEngine would resolve
        /// to On.UnityEngine, and a bare Physics2D here means this partial class rather than
        /// Unity's. Read the suffix left to right against the parameters after orig:
        /// Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float is origin, size,
        /// capsuleDirection, angle, direction, distance, layerMask, minDepth, eight in all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float(Physics2D.orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);

        /// <summary>
        /// This type differs from the one above only by the trailing maxDepth, and the extra _float
        /// at the end of the name is all that keeps the two type names distinct. In Unity, minDepth
        /// and maxDepth bound the Z range that colliders must lie in, so narrowing them before
        /// calling orig reduces which colliders can appear in the returned array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float(Physics2D.orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// In the NonAlloc form, results is an array owned by the caller, and the int return is the
        /// number of hits Unity writes into it. A handler that returns its own count should keep it
        /// no larger than results.Length, because callers loop from zero up to that count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray(Physics2D.orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Here distance comes after results, not before it as in the array-returning overloads.
        /// That matches the Unity overload's parameter order, and since float and RaycastHit2D[]
        /// differ in type, passing them to orig in the wrong order fails to compile rather than
        /// misbehaving.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float(Physics2D.orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);

        /// <summary>
        /// layerMask uses Unity's layer bit layout: bit n set admits layer n. For example, 1
        /// &lt;&lt; 8 is 256 and limits hits to layer 8, while -1 sets all 32 bits and admits every
        /// layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int(Physics2D.orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float(Physics2D.orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);

        /// <summary>
        /// This is the fullest capsule NonAlloc form: origin, size, capsuleDirection, angle,
        /// direction, results, distance, layerMask, minDepth and maxDepth, matching its ten suffix
        /// tokens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float_float(Physics2D.orig_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// The single-hit CapsuleCast returns one RaycastHit2D by value. Because that type is a
        /// struct, a handler that edits the hit it got from orig changes only the copy it returns
        /// to its own caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2(Physics2D.orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2 orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction);

        /// <summary>
        /// The ContactFilter2D overloads return an int like the NonAlloc ones, but here results is
        /// a List&lt;RaycastHit2D&gt; that grows as needed, so the array-length limit on the count
        /// does not apply. In names, List1 stands for the generic List with one type argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_List1_float(Physics2D.orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_List1_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, List<global::UnityEngine.RaycastHit2D> results, float distance);

        /// <summary>
        /// In this group, one ContactFilter2D argument takes the place of the separate layerMask,
        /// minDepth and maxDepth parameters, and this particular form has no distance parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray(Physics2D.orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// This is the same filtered array form with distance appended after results, which the
        /// trailing _float records.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray_float(Physics2D.orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_ContactFilter2D_RaycastHit2DArray_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);

        /// <summary>
        /// This adds distance to the single-hit capsule cast. The next three delegates append
        /// layerMask, minDepth and maxDepth in that fixed order, so each suffix is a prefix of the
        /// next one's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float(Physics2D.orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int(Physics2D.orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        /// <summary>
        /// Adds minDepth to the single-hit capsule cast; the type name ends _float_int_float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float(Physics2D.orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);

        /// <summary>
        /// The single-hit capsule chain ends here with maxDepth, nine arguments after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float(Physics2D.orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Circle casts replace the capsule's size, capsuleDirection and angle with a single float
        /// radius. The base suffix Vector2_float_Vector2 is therefore origin, radius, direction,
        /// and the array return holds whatever hits orig reports, or whatever the handler
        /// substitutes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_CircleCastAll_Vector2_float_Vector2(Physics2D.orig_CircleCastAll_Vector2_float_Vector2 orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction);

        /// <summary>
        /// Appends distance to the circle-cast-all form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_CircleCastAll_Vector2_float_Vector2_float(Physics2D.orig_CircleCastAll_Vector2_float_Vector2_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_CircleCastAll_Vector2_float_Vector2_float_int(Physics2D.orig_CircleCastAll_Vector2_float_Vector2_float_int orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        /// <summary>
        /// Appends minDepth; the suffix now ends _float_int_float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_CircleCastAll_Vector2_float_Vector2_float_int_float(Physics2D.orig_CircleCastAll_Vector2_float_Vector2_float_int_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);

        /// <summary>
        /// The fullest CircleCastAll form, seven arguments after orig, closing the depth range with
        /// maxDepth.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_CircleCastAll_Vector2_float_Vector2_float_int_float_float(Physics2D.orig_CircleCastAll_Vector2_float_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// This circle NonAlloc form has results right after direction, and the int count carries
        /// the same results.Length bound as the capsule NonAlloc forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray(Physics2D.orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// distance follows results here as well, in line with the Unity overload's order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float(Physics2D.orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);

        /// <summary>
        /// Adds layerMask after distance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int(Physics2D.orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);

        /// <summary>
        /// Adds minDepth.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float(Physics2D.orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);

        /// <summary>
        /// The fullest circle NonAlloc form, eight arguments after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float(Physics2D.orig_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// This single-hit circle cast with three arguments is the shortest cast signature in the
        /// file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CircleCast_Vector2_float_Vector2(Physics2D.orig_CircleCast_Vector2_float_Vector2 orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CircleCast_Vector2_float_Vector2_ContactFilter2D_List1_float(Physics2D.orig_CircleCast_Vector2_float_Vector2_ContactFilter2D_List1_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, List<global::UnityEngine.RaycastHit2D> results, float distance);

        /// <summary>
        /// This is the filtered circle cast into a caller array without distance, so the count is
        /// bounded by results.Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray(Physics2D.orig_CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Same as the line above with a trailing distance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float(Physics2D.orig_CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CircleCast_Vector2_float_Vector2_float(Physics2D.orig_CircleCast_Vector2_float_Vector2_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CircleCast_Vector2_float_Vector2_float_int(Physics2D.orig_CircleCast_Vector2_float_Vector2_float_int orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        /// <summary>
        /// Adds minDepth to the single-hit circle cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CircleCast_Vector2_float_Vector2_float_int_float(Physics2D.orig_CircleCast_Vector2_float_Vector2_float_int_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);

        /// <summary>
        /// Ends the single-hit circle chain with maxDepth.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CircleCast_Vector2_float_Vector2_float_int_float_float(Physics2D.orig_CircleCast_Vector2_float_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// ClosestPoint returns a Vector2 point rather than a hit struct. Its name differs from the
        /// next delegate only in its last token, Collider2D versus Rigidbody2D, which is the type
        /// of the second parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ClosestPoint_Vector2_Collider2D(Physics2D.orig_ClosestPoint_Vector2_Collider2D orig, global::UnityEngine.Vector2 position, global::UnityEngine.Collider2D collider);

        /// <summary>
        /// This is the Rigidbody2D counterpart of the line above; the parameter is named rigidbody
        /// instead of collider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ClosestPoint_Vector2_Rigidbody2D(Physics2D.orig_ClosestPoint_Vector2_Rigidbody2D orig, global::UnityEngine.Vector2 position, global::UnityEngine.Rigidbody2D rigidbody);

        /// <summary>
        /// Distance returns a ColliderDistance2D value for the pair as passed. Argument order
        /// matters to orig: colliderA comes first and colliderB second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D hook_Distance_Collider2D_Collider2D(Physics2D.orig_Distance_Collider2D_Collider2D orig, global::UnityEngine.Collider2D colliderA, global::UnityEngine.Collider2D colliderB);

        /// <summary>
        /// This overload pairs each collider with a position and an angle, in the order colliderA,
        /// positionA, angleA, colliderB, positionB, angleB, which the suffix
        /// Collider2D_Vector2_float repeated twice records.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D hook_Distance_Collider2D_Vector2_float_Collider2D_Vector2_float(Physics2D.orig_Distance_Collider2D_Vector2_float_Collider2D_Vector2_float orig, global::UnityEngine.Collider2D colliderA, global::UnityEngine.Vector2 positionA, float angleA, global::UnityEngine.Collider2D colliderB, global::UnityEngine.Vector2 positionB, float angleB);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Rigidbody2D_Collider2DArray(Physics2D.orig_GetContacts_Rigidbody2D_Collider2DArray orig, global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.Collider2D[] colliders);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Rigidbody2D_ContactFilter2D_Collider2DArray(Physics2D.orig_GetContacts_Rigidbody2D_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] colliders);

        /// <summary>
        /// The results here are ContactPoint2D values, not colliders, so the same rigidbody and
        /// filter give a different kind of output depending on which overload is hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Rigidbody2D_ContactFilter2D_ContactPoint2DArray(Physics2D.orig_GetContacts_Rigidbody2D_ContactFilter2D_ContactPoint2DArray orig, global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);

        /// <summary>
        /// List1 is List&lt;ContactPoint2D&gt; here. The next delegate takes
        /// List&lt;Collider2D&gt;, and because List1 encodes only the generic arity, that second
        /// name gets an extra _1 to stay distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Rigidbody2D_ContactFilter2D_List1(Physics2D.orig_GetContacts_Rigidbody2D_ContactFilter2D_List1 orig, global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactFilter2D contactFilter, List<global::UnityEngine.ContactPoint2D> contacts);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Rigidbody2D_ContactFilter2D_List1_1(Physics2D.orig_GetContacts_Rigidbody2D_ContactFilter2D_List1_1 orig, global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactFilter2D contactFilter, List<global::UnityEngine.Collider2D> colliders);

        /// <summary>
        /// The unfiltered ContactPoint2D array form for a rigidbody has just two arguments after
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Rigidbody2D_ContactPoint2DArray(Physics2D.orig_GetContacts_Rigidbody2D_ContactPoint2DArray orig, global::UnityEngine.Rigidbody2D rigidbody, global::UnityEngine.ContactPoint2D[] contacts);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Rigidbody2D_List1(Physics2D.orig_GetContacts_Rigidbody2D_List1 orig, global::UnityEngine.Rigidbody2D rigidbody, List<global::UnityEngine.ContactPoint2D> contacts);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Rigidbody2D_List1_1(Physics2D.orig_GetContacts_Rigidbody2D_List1_1 orig, global::UnityEngine.Rigidbody2D rigidbody, List<global::UnityEngine.Collider2D> colliders);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_Collider2DArray(Physics2D.orig_GetContacts_Collider2D_Collider2DArray orig, global::UnityEngine.Collider2D collider, global::UnityEngine.Collider2D[] colliders);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_ContactFilter2D_Collider2DArray(Physics2D.orig_GetContacts_Collider2D_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] colliders);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_ContactFilter2D_ContactPoint2DArray(Physics2D.orig_GetContacts_Collider2D_ContactFilter2D_ContactPoint2DArray orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_ContactFilter2D_List1(Physics2D.orig_GetContacts_Collider2D_ContactFilter2D_List1 orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, List<global::UnityEngine.ContactPoint2D> contacts);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_ContactFilter2D_List1_1(Physics2D.orig_GetContacts_Collider2D_ContactFilter2D_List1_1 orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, List<global::UnityEngine.Collider2D> colliders);

        /// <summary>
        /// This pair form takes collider1 and collider2 before the filter; its suffix
        /// Collider2D_Collider2D_ContactFilter2D_ContactPoint2DArray lists four parameters after
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_Collider2D_ContactFilter2D_ContactPoint2DArray(Physics2D.orig_GetContacts_Collider2D_Collider2D_ContactFilter2D_ContactPoint2DArray orig, global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);

        /// <summary>
        /// This is the list counterpart of the pair form above. No Collider2D-list pair variant
        /// appears, so this name needs no _1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_Collider2D_ContactFilter2D_List1(Physics2D.orig_GetContacts_Collider2D_Collider2D_ContactFilter2D_List1 orig, global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2, global::UnityEngine.ContactFilter2D contactFilter, List<global::UnityEngine.ContactPoint2D> contacts);

        /// <summary>
        /// The unfiltered ContactPoint2D array form for a single collider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_ContactPoint2DArray(Physics2D.orig_GetContacts_Collider2D_ContactPoint2DArray orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactPoint2D[] contacts);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_List1(Physics2D.orig_GetContacts_Collider2D_List1 orig, global::UnityEngine.Collider2D collider, List<global::UnityEngine.ContactPoint2D> contacts);

        /// <summary>
        /// The last GetContacts variant collects touching colliders into a List&lt;Collider2D&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2D_List1_1(Physics2D.orig_GetContacts_Collider2D_List1_1 orig, global::UnityEngine.Collider2D collider, List<global::UnityEngine.Collider2D> colliders);

        /// <summary>
        /// GetIgnoreCollision answers with a bool for one collider pair, passed as collider1 then
        /// collider2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIgnoreCollision(Physics2D.orig_GetIgnoreCollision orig, global::UnityEngine.Collider2D collider1, global::UnityEngine.Collider2D collider2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIgnoreLayerCollision(Physics2D.orig_GetIgnoreLayerCollision orig, int layer1, int layer2);

        /// <summary>
        /// The int returned is a mask for one layer in the same bit layout as layerMask, so bit n
        /// set means the given layer collides with layer n. For example, a result of 5 (binary 101)
        /// covers layers 0 and 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLayerCollisionMask(Physics2D.orig_GetLayerCollisionMask orig, int layer);

        /// <summary>
        /// The ray-intersection queries take a 3D Ray instead of a Vector2 origin and direction.
        /// The suffix starts with Ray, and this form returns every hit as an array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_GetRayIntersectionAll_Ray(Physics2D.orig_GetRayIntersectionAll_Ray orig, global::UnityEngine.Ray ray);

        /// <summary>
        /// Adds distance to the all-hits ray form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_GetRayIntersectionAll_Ray_float(Physics2D.orig_GetRayIntersectionAll_Ray_float orig, global::UnityEngine.Ray ray, float distance);

        /// <summary>
        /// Adds layerMask after distance, the same order as the cast overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D[] hook_GetRayIntersectionAll_Ray_float_int(Physics2D.orig_GetRayIntersectionAll_Ray_float_int orig, global::UnityEngine.Ray ray, float distance, int layerMask);

        /// <summary>
        /// In the NonAlloc ray form, the int return counts hits written into results and is bounded
        /// by its length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray(Physics2D.orig_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray orig, global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// distance follows results here, as in the other NonAlloc forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float(Physics2D.orig_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float orig, global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit2D[] results, float distance);

        /// <summary>
        /// Adds layerMask, giving three arguments after the ray.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float_int(Physics2D.orig_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float_int orig, global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);

        /// <summary>
        /// This single-hit ray intersection returns one RaycastHit2D by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_GetRayIntersection_Ray(Physics2D.orig_GetRayIntersection_Ray orig, global::UnityEngine.Ray ray);

        /// <summary>
        /// Adds distance to the single-hit ray form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_GetRayIntersection_Ray_float(Physics2D.orig_GetRayIntersection_Ray_float orig, global::UnityEngine.Ray ray, float distance);

        /// <summary>
        /// Here results is a List&lt;RaycastHit2D&gt; placed between distance and layerMask, unlike
        /// the cast overloads where layerMask directly follows distance, and the int return counts
        /// the hits reported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetRayIntersection_Ray_float_List1_int(Physics2D.orig_GetRayIntersection_Ray_float_List1_int orig, global::UnityEngine.Ray ray, float distance, List<global::UnityEngine.RaycastHit2D> results, int layerMask);

        /// <summary>
        /// This single-hit ray form with distance and layerMask is the last delegate in this part
        /// of the partial class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_GetRayIntersection_Ray_float_int(Physics2D.orig_GetRayIntersection_Ray_float_int orig, global::UnityEngine.Ray ray, float distance, int layerMask);
    }
}
