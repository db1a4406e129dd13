/*
 * Declares, inside the static partial class On.UnityEngine.Physics, one delegate type per
 * UnityEngine.Physics member signature, covering raycasts, linecasts, shape casts, overlap
 * queries, collision-ignore settings, simulation steps and debugger connection. Each hook_
 * delegate takes as its first parameter a value of the matching orig_ type, followed by the same
 * parameters as that Physics member in the same order, and it returns that member's type.
 * Overloads get separate delegate types whose name suffix spells out the parameter types in order,
 * so each overload is handled through its own signature. Every declaration carries
 * EditorBrowsable(Never), which hides it from IDE completion lists without changing how it
 * compiles or binds.
 */
namespace On.UnityEngine
{
    public static partial class Physics
    {
        /// <summary>
        /// Mirrors the penetration query, which places each collider at an explicit position and
        /// rotation instead of reading its transform. The bool says whether the two overlap, and
        /// direction and distance say how to separate them. For example, true with direction
        /// (0,1,0) and distance 0.25 means moving colliderA up 0.25 units clears colliderB. Both
        /// are out parameters, so C# makes a handler assign them on every return path, even one
        /// that returns false. The short attribute name here resolves to the same
        /// EditorBrowsableAttribute used on the other declarations.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ComputePenetration(orig_ComputePenetration orig, global::UnityEngine.Collider colliderA, global::UnityEngine.Vector3 positionA, global::UnityEngine.Quaternion rotationA, global::UnityEngine.Collider colliderB, global::UnityEngine.Vector3 positionB, global::UnityEngine.Quaternion rotationB, out global::UnityEngine.Vector3 direction, out float distance);

        /// <summary>
        /// Besides orig, this handler receives no arguments. The bool result carries whether the
        /// connection succeeded, so a handler that returns its own value decides that answer for
        /// the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConnectPhysicsSDKVisualDebugger(orig_ConnectPhysicsSDKVisualDebugger orig);

        /// <summary>
        /// This is the void counterpart of the connect hook. Because there is no result, the caller
        /// cannot tell from a return value what the handler did.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisconnectPhysicsSDKVisualDebugger(orig_DisconnectPhysicsSDKVisualDebugger orig);

        /// <summary>
        /// Maps an int instance ID to a Component rather than to a specific body type. A handler
        /// that substitutes a result may return any Component subtype, and callers must cast it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_GetBodyByInstanceID(orig_GetBodyByInstanceID orig, int instanceID);

        /// <summary>
        /// Has the same lookup shape as the body variant, but typed to Collider, so any substituted
        /// result must be a Collider or null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider hook_GetColliderByInstanceID(orig_GetColliderByInstanceID orig, int instanceID);

        /// <summary>
        /// Takes no query arguments. Any per-call decision in a handler therefore has to rest on
        /// state the handler keeps itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.IntegrationInfo hook_GetCurrentIntegrationInfo(orig_GetCurrentIntegrationInfo orig);

        /// <summary>
        /// The two colliders arrive in a fixed order, but ignoring collision applies to the pair. A
        /// handler that keys on its arguments should treat (a, b) and (b, a) as the same pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIgnoreCollision(orig_GetIgnoreCollision orig, global::UnityEngine.Collider collider1, global::UnityEngine.Collider collider2);

        /// <summary>
        /// Layers here are indices from 0 to 31, not bitmasks. To query layers 8 and 9, pass 8 and
        /// 9, not 256 and 512.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIgnoreLayerCollision(orig_GetIgnoreLayerCollision orig, int layer1, int layer2);

        /// <summary>
        /// Returns a ReadOnlySpan, which is a ref struct. A handler therefore cannot store the
        /// result in a field, box it or keep it across an await. It must return the span or copy it
        /// out, for instance with ToArray, during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ReadOnlySpan<global::UnityEngine.IntegrationInfo> hook_GetIntegrationInfos(orig_GetIntegrationInfos orig);

        /// <summary>
        /// This two-collider form has no ignore flag, so a handler attached to this signature has
        /// no on/off value to inspect. The three-argument form below is a separate delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IgnoreCollision_Collider_Collider(orig_IgnoreCollision_Collider_Collider orig, global::UnityEngine.Collider collider1, global::UnityEngine.Collider collider2);

        /// <summary>
        /// An ignore value of true turns collision off for the pair and false turns it back on. A
        /// handler can inspect or change this value before forwarding it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IgnoreCollision_Collider_Collider_bool(orig_IgnoreCollision_Collider_Collider_bool orig, global::UnityEngine.Collider collider1, global::UnityEngine.Collider collider2, bool ignore);

        /// <summary>
        /// This is the layer-index version of the pair rule above. It uses two indices from 0 to
        /// 31, and there is no flag to inspect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IgnoreLayerCollision_int_int(orig_IgnoreLayerCollision_int_int orig, int layer1, int layer2);

        /// <summary>
        /// Works like the collider overload with a flag, applied to whole layers instead: ignore
        /// true disables contacts between every collider on layer1 and every collider on layer2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IgnoreLayerCollision_int_int_bool(orig_IgnoreLayerCollision_int_int_bool orig, int layer1, int layer2, bool ignore);

        /// <summary>
        /// The PhysicsScene arrives as an explicit argument. A handler can therefore tell calls for
        /// different scenes apart, for example acting on one scene and forwarding the rest
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InterpolateBodies_Internal(orig_InterpolateBodies_Internal orig, global::UnityEngine.PhysicsScene physicsScene);

        /// <summary>
        /// Linecast takes two points instead of a direction and a distance. The tested length is
        /// |end - start|, so from (0,0,0) to (0,0,10) it tests 10 units along +z, which is why
        /// there is no maxDistance parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Linecast_Vector3_Vector3(orig_Linecast_Vector3_Vector3 orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end);

        /// <summary>
        /// layerMask is a bitmask in which bit n stands for layer n. For example, 1 &lt;&lt; 8 =
        /// 256 selects only layer 8, (1 &lt;&lt; 8) | (1 &lt;&lt; 9) = 768 selects layers 8 and 9,
        /// and -1 sets all 32 bits.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Linecast_Vector3_Vector3_int(orig_Linecast_Vector3_Vector3_int orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, int layerMask);

        /// <summary>
        /// QueryTriggerInteraction chooses whether trigger colliders count as hits (Collide), are
        /// skipped (Ignore), or follow the project-wide setting (UseGlobal).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Linecast_Vector3_Vector3_int_QueryTriggerInteraction(orig_Linecast_Vector3_Vector3_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// The refRaycastHit part of the name refers to the out RaycastHit parameter. Because
        /// hitInfo is out, a handler must assign it before every return, including a path that
        /// reports false, where default is the usual value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Linecast_Vector3_Vector3_refRaycastHit(orig_Linecast_Vector3_Vector3_refRaycastHit orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, out global::UnityEngine.RaycastHit hitInfo);

        /// <summary>
        /// Combines the out hit with a layer bitmask. Both rules above apply: assign hitInfo on
        /// every path, and read layerMask bit by bit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Linecast_Vector3_Vector3_refRaycastHit_int(orig_Linecast_Vector3_Vector3_refRaycastHit_int orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, out global::UnityEngine.RaycastHit hitInfo, int layerMask);

        /// <summary>
        /// This is the fullest linecast form, with the out hit, the mask and the trigger rule. A
        /// handler here sees every input the shorter linecast signatures leave out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Linecast_Vector3_Vector3_refRaycastHit_int_QueryTriggerInteraction(orig_Linecast_Vector3_Vector3_refRaycastHit_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, out global::UnityEngine.RaycastHit hitInfo, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// NonAlloc variants write into the caller's results array and return how many entries they
        /// filled, instead of allocating a new array. For example, with 4 slots and 6 overlapping
        /// colliders the count is 4, and the remaining 2 are dropped. A replaced count should stay
        /// between 0 and results.Length and match what was written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray(orig_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results);

        /// <summary>
        /// orientation rotates the box about center. halfExtents is half the box size on each local
        /// axis, so a 2×4×2 box has halfExtents (1,2,1).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion(orig_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results, global::UnityEngine.Quaternion orientation);

        /// <summary>
        /// In this overload the layer bitmask parameter is named mask rather than layerMask.
        /// Delegate parameters bind by position, so a handler's own parameter names need not match.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int(orig_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results, global::UnityEngine.Quaternion orientation, int mask);

        /// <summary>
        /// This is the fullest box NonAlloc form. The returned count has the same meaning as above,
        /// and triggers are filtered by queryTriggerInteraction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction(orig_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results, global::UnityEngine.Quaternion orientation, int mask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// Array-returning overlap variants hand back a new Collider[] sized to the number of hits,
        /// so no hits gives a zero-length array. A handler that substitutes the result should keep
        /// to that, because a caller looping over Length would fail on null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapBox_Vector3_Vector3(orig_OverlapBox_Vector3_Vector3 orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents);

        /// <summary>
        /// Adds only the box rotation. The array rules above still hold.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapBox_Vector3_Vector3_Quaternion(orig_OverlapBox_Vector3_Vector3_Quaternion orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation);

        /// <summary>
        /// Adds the layer bitmask; with 1 &lt;&lt; 8 as layerMask, only colliders on layer 8 can
        /// appear in the returned array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapBox_Vector3_Vector3_Quaternion_int(orig_OverlapBox_Vector3_Vector3_Quaternion_int orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, int layerMask);

        /// <summary>
        /// This is the fullest array-returning box form. It has every argument the NonAlloc version
        /// has except the results buffer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction(orig_OverlapBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// A capsule is described by the centres of its two end spheres, point0 and point1, plus
        /// radius. When point0 equals point1, the shape is just a sphere of that radius.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray(orig_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray orig, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.Collider[] results);

        /// <summary>
        /// Has the capsule shape and the buffer count rules, filtered by the layer bitmask.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int(orig_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int orig, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.Collider[] results, int layerMask);

        /// <summary>
        /// This is the fullest capsule NonAlloc form. The returned count is bounded by
        /// results.Length, as with the box version.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int_QueryTriggerInteraction(orig_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.Collider[] results, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// Returns a new array of overlapping colliders for the capsule, following the same
        /// empty-array convention as the box overlap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapCapsule_Vector3_Vector3_float(orig_OverlapCapsule_Vector3_Vector3_float orig, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius);

        /// <summary>
        /// The capsule array form with a layer mask. Bits in layerMask pick which layers can appear
        /// in the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapCapsule_Vector3_Vector3_float_int(orig_OverlapCapsule_Vector3_Vector3_float_int orig, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, int layerMask);

        /// <summary>
        /// This is the fullest capsule array form. Trigger colliders are included or skipped
        /// according to queryTriggerInteraction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction(orig_OverlapCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// The sphere is given by its centre, position, and its radius. The NonAlloc count and
        /// buffer rules match the box and capsule variants.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray(orig_OverlapSphereNonAlloc_Vector3_float_ColliderArray orig, global::UnityEngine.Vector3 position, float radius, global::UnityEngine.Collider[] results);

        /// <summary>
        /// Sphere NonAlloc with a layer bitmask, where -1 accepts every layer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int(orig_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int orig, global::UnityEngine.Vector3 position, float radius, global::UnityEngine.Collider[] results, int layerMask);

        /// <summary>
        /// This is the fullest sphere NonAlloc form. A handler sees every filter the query applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int_QueryTriggerInteraction(orig_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 position, float radius, global::UnityEngine.Collider[] results, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// The sphere overlap that returns a new array, zero-length when nothing overlaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapSphere_Vector3_float(orig_OverlapSphere_Vector3_float orig, global::UnityEngine.Vector3 position, float radius);

        /// <summary>
        /// Sphere array form with a layer bitmask.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapSphere_Vector3_float_int(orig_OverlapSphere_Vector3_float_int orig, global::UnityEngine.Vector3 position, float radius, int layerMask);

        /// <summary>
        /// This is the fullest sphere array form, adding trigger handling to the mask.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapSphere_Vector3_float_int_QueryTriggerInteraction(orig_OverlapSphere_Vector3_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 position, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// A Ray bundles origin and direction into one value. The Ray variants otherwise line up
        /// with the Vector3 origin/direction variants further down, which pass the two vectors
        /// separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_RaycastAll_Ray(orig_RaycastAll_Ray orig, global::UnityEngine.Ray ray);

        /// <summary>
        /// maxDistance limits how far along the ray hits are collected. The result array holds
        /// every hit within that range.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_RaycastAll_Ray_float(orig_RaycastAll_Ray_float orig, global::UnityEngine.Ray ray, float maxDistance);

        /// <summary>
        /// Adds the layer bitmask to the distance-limited Ray form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_RaycastAll_Ray_float_int(orig_RaycastAll_Ray_float_int orig, global::UnityEngine.Ray ray, float maxDistance, int layerMask);

        /// <summary>
        /// This is the fullest Ray form of the all-hits cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_RaycastAll_Ray_float_int_QueryTriggerInteraction(orig_RaycastAll_Ray_float_int_QueryTriggerInteraction orig, global::UnityEngine.Ray ray, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// Takes the origin and direction as separate vectors. It gives the same information as the
        /// Ray overloads above, but as a separate delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_RaycastAll_Vector3_Vector3(orig_RaycastAll_Vector3_Vector3 orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction);

        /// <summary>
        /// Separate-vector form with a distance limit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_RaycastAll_Vector3_Vector3_float(orig_RaycastAll_Vector3_Vector3_float orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance);

        /// <summary>
        /// Separate-vector form with a distance limit and a layer bitmask.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_RaycastAll_Vector3_Vector3_float_int(orig_RaycastAll_Vector3_Vector3_float_int orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask);

        /// <summary>
        /// This is the fullest separate-vector all-hits form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_RaycastAll_Vector3_Vector3_float_int_QueryTriggerInteraction(orig_RaycastAll_Vector3_Vector3_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// Writes ray hits into the caller's RaycastHit[] and returns the count. Entries at or past
        /// that count are not part of this result, whatever they held before.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Ray_RaycastHitArray(orig_RaycastNonAlloc_Ray_RaycastHitArray orig, global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit[] results);

        /// <summary>
        /// Ray NonAlloc form with a distance limit. The count is still capped by results.Length.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Ray_RaycastHitArray_float(orig_RaycastNonAlloc_Ray_RaycastHitArray_float orig, global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit[] results, float maxDistance);

        /// <summary>
        /// Adds the layer bitmask to the Ray NonAlloc form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Ray_RaycastHitArray_float_int(orig_RaycastNonAlloc_Ray_RaycastHitArray_float_int orig, global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask);

        /// <summary>
        /// This is the fullest Ray NonAlloc form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Ray_RaycastHitArray_float_int_QueryTriggerInteraction(orig_RaycastNonAlloc_Ray_RaycastHitArray_float_int_QueryTriggerInteraction orig, global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// Separate-vector NonAlloc form. It has the same buffer and count rules as the Ray
        /// version.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray(orig_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);

        /// <summary>
        /// Separate-vector NonAlloc form with a distance limit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float(orig_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance);

        /// <summary>
        /// Separate-vector NonAlloc form with distance and mask.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int(orig_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask);

        /// <summary>
        /// This is the fullest separate-vector NonAlloc form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(orig_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// This single raycast only answers whether anything was hit. There is no hit data to fill
        /// in or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Ray(orig_Raycast_Ray orig, global::UnityEngine.Ray ray);

        /// <summary>
        /// The bool answer is limited to maxDistance along the ray.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Ray_float(orig_Raycast_Ray_float orig, global::UnityEngine.Ray ray, float maxDistance);

        /// <summary>
        /// Adds a layer bitmask. For example, 1 &lt;&lt; 8 restricts the test to layer 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Ray_float_int(orig_Raycast_Ray_float_int orig, global::UnityEngine.Ray ray, float maxDistance, int layerMask);

        /// <summary>
        /// This is the fullest bool-only Ray form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Ray_float_int_QueryTriggerInteraction(orig_Raycast_Ray_float_int_QueryTriggerInteraction orig, global::UnityEngine.Ray ray, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// Returns the first hit through the out parameter. A handler must assign hitInfo on every
        /// path, even when it returns false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Ray_refRaycastHit(orig_Raycast_Ray_refRaycastHit orig, global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo);

        /// <summary>
        /// Out-hit Ray form limited by maxDistance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Ray_refRaycastHit_float(orig_Raycast_Ray_refRaycastHit_float orig, global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);

        /// <summary>
        /// Out-hit Ray form with distance and layer bitmask.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Ray_refRaycastHit_float_int(orig_Raycast_Ray_refRaycastHit_float_int orig, global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask);

        /// <summary>
        /// This is the fullest out-hit Ray form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Ray_refRaycastHit_float_int_QueryTriggerInteraction(orig_Raycast_Ray_refRaycastHit_float_int_QueryTriggerInteraction orig, global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// A bool-only raycast from separate origin and direction vectors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3(orig_Raycast_Vector3_Vector3 orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction);

        /// <summary>
        /// Separate-vector bool form with a distance limit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_float(orig_Raycast_Vector3_Vector3_float orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance);

        /// <summary>
        /// Separate-vector bool form with distance and mask.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_float_int(orig_Raycast_Vector3_Vector3_float_int orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask);

        /// <summary>
        /// This is the fullest separate-vector bool form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction(orig_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// Separate-vector form with the out hit. hitInfo must be assigned before every return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_refRaycastHit(orig_Raycast_Vector3_Vector3_refRaycastHit orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);

        /// <summary>
        /// Separate-vector out-hit form with a distance limit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_refRaycastHit_float(orig_Raycast_Vector3_Vector3_refRaycastHit_float orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);

        /// <summary>
        /// Separate-vector out-hit form with distance and mask.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_refRaycastHit_float_int(orig_Raycast_Vector3_Vector3_refRaycastHit_float_int orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask);

        /// <summary>
        /// This is the fullest raycast signature in the class. It has an out hit, distance, mask
        /// and trigger rule, and the out-assignment rule applies on every return path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(orig_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// worldBounds and subdivisions together describe how the broadphase regions are laid out.
        /// A handler can inspect or replace either value before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildBroadphaseRegions(orig_RebuildBroadphaseRegions orig, global::UnityEngine.Bounds worldBounds, int subdivisions);

        /// <summary>
        /// Like the interpolation hook above, this receives the PhysicsScene, so a handler can
        /// restrict itself to a single scene.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetInterpolationPoses_Internal(orig_ResetInterpolationPoses_Internal orig, global::UnityEngine.PhysicsScene physicsScene);

        /// <summary>
        /// step is the amount of simulated time, in seconds, for this call. The internal variant
        /// below adds the scene, the stages and the options, so a handler on this signature sees
        /// only the step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Simulate(orig_Simulate orig, float step);

        /// <summary>
        /// Receives the target scene, the step, and which simulation stages and options apply. A
        /// handler can branch on these to act only on certain scenes or stages.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Simulate_Internal(orig_Simulate_Internal orig, global::UnityEngine.PhysicsScene physicsScene, float step, global::UnityEngine.SimulationStage stages, global::UnityEngine.SimulationOption options);

        /// <summary>
        /// Sweeps a sphere of the given radius along the ray and returns every surface the moving
        /// sphere touches. A wide radius can report objects that a thin raycast along the same ray
        /// would miss.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SphereCastAll_Ray_float(orig_SphereCastAll_Ray_float orig, global::UnityEngine.Ray ray, float radius);

        /// <summary>
        /// Sphere sweep limited by maxDistance. The radius comes first, so the two floats must not
        /// be swapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SphereCastAll_Ray_float_float(orig_SphereCastAll_Ray_float_float orig, global::UnityEngine.Ray ray, float radius, float maxDistance);

        /// <summary>
        /// Sphere sweep with distance and a layer bitmask.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SphereCastAll_Ray_float_float_int(orig_SphereCastAll_Ray_float_float_int orig, global::UnityEngine.Ray ray, float radius, float maxDistance, int layerMask);

        /// <summary>
        /// This is the fullest Ray form of the sphere sweep.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SphereCastAll_Ray_float_float_int_QueryTriggerInteraction(orig_SphereCastAll_Ray_float_float_int_QueryTriggerInteraction orig, global::UnityEngine.Ray ray, float radius, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// In the Vector3 form, radius sits between origin and direction, unlike the Ray form where
        /// the ray comes first. A handler's lambda must follow this exact parameter order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SphereCastAll_Vector3_float_Vector3(orig_SphereCastAll_Vector3_float_Vector3 orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction);

        /// <summary>
        /// Vector3 sphere sweep with maxDistance last, after direction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SphereCastAll_Vector3_float_Vector3_float(orig_SphereCastAll_Vector3_float_Vector3_float orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float maxDistance);

        /// <summary>
        /// Vector3 sphere sweep with distance and layer bitmask. In this class there is no form
        /// that adds QueryTriggerInteraction to this signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SphereCastAll_Vector3_float_Vector3_float_int(orig_SphereCastAll_Vector3_float_Vector3_float_int orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask);
    }
}
