/*
 * Declares delegate types inside a static class, each matching the parameter list and return type
 * of one UnityEngine.Physics member or overload, with the parameter types spelled into the type
 * name so that overloads sharing a method name still get distinct types. Nothing here holds state
 * or runs logic; the types only fix the exact shape that any method assigned to them must have.
 * Every type is marked EditorBrowsable(Never) so editors leave it out of completion lists, and
 * warning CS1591 is switched off around the block so the lack of XML doc comments on these public
 * types raises no warnings. Every UnityEngine type is written with global:: because, inside
 * namespace On.UnityEngine and class Physics, a bare UnityEngine or Physics would bind to these
 * declarations instead of the engine's.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;

#pragma warning disable CS1591
namespace On.UnityEngine
{
    public static partial class Physics
    {
		/// <summary>
		/// Two-layer form with no flag, taking only the two layer indices. Unity layers run 0 to
		/// 31, so a method matching this type receives indices in that range when called with valid
		/// layers; both ints are plain indices, not masks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_IgnoreLayerCollision_int_int(int layer1, int layer2);
		/// <summary>
		/// Same pair of layer indices plus an explicit bool, so one shape covers both turning
		/// collision between the layers off and turning it back on; a method matching this type
		/// must honour the flag rather than assume the two-argument behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_IgnoreLayerCollision_int_int_bool(int layer1, int layer2, bool ignore);
		/// <summary>
		/// Takes the PhysicsScene by value, so a method assigned to this type acts on the scene it
		/// is handed rather than on any default scene; the same holds for the other _Internal types
		/// below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InterpolateBodies_Internal(global::UnityEngine.PhysicsScene physicsScene);
		/// <summary>
		/// Linecast shapes take two points instead of an origin and direction, so the tested length
		/// is simply the distance between start and end; for example start (0,0,0) and end (0,0,5)
		/// test a 5-unit segment, with no separate maxDistance argument anywhere in this family.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Linecast_Vector3_Vector3(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end);
		/// <summary>
		/// layerMask is a bit field with bit n standing for layer n, so testing only layers 0 and 8
		/// means passing 1 | 256 = 257; a mask of 0 selects no layers at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Linecast_Vector3_Vector3_int(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, int layerMask);
		/// <summary>
		/// Adding QueryTriggerInteraction lets the caller choose per query whether trigger
		/// colliders count as hits; the shorter shapes above take no such argument and so cannot
		/// express that choice.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Linecast_Vector3_Vector3_int_QueryTriggerInteraction(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// Despite the ref in the type name, hitInfo is declared out, so under C# rules any method
		/// matching this type must assign hitInfo on every return path, including the path that
		/// returns false for no hit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Linecast_Vector3_Vector3_refRaycastHit(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, out global::UnityEngine.RaycastHit hitInfo);
		/// <summary>
		/// Same out rule as the previous shape: hitInfo must be assigned before returning, with the
		/// layer mask filtering which colliders can fill it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Linecast_Vector3_Vector3_refRaycastHit_int(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, out global::UnityEngine.RaycastHit hitInfo, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Linecast_Vector3_Vector3_refRaycastHit_int_QueryTriggerInteraction(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, out global::UnityEngine.RaycastHit hitInfo, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// NonAlloc shapes write into the caller's Collider array and return an int count; only the
		/// first count entries belong to this query, entries past it may still hold results from an
		/// earlier call, and the array length caps how many hits can be reported.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results);
		/// <summary>
		/// Adding a Quaternion rotates the box about its center before the overlap test; the
		/// shorter shape above carries no rotation argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results, global::UnityEngine.Quaternion orientation);
		/// <summary>
		/// The mask argument here is named mask rather than layerMask but holds the same kind of
		/// per-layer bit field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results, global::UnityEngine.Quaternion orientation, int mask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results, global::UnityEngine.Quaternion orientation, int mask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// Array-returning Overlap shapes hand back a new array per call instead of filling one.
		/// halfExtents is half the size on each axis, so (1, 2, 0.5) describes a box 2 by 4 by 1
		/// units around center.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Collider[] orig_OverlapBox_Vector3_Vector3(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Collider[] orig_OverlapBox_Vector3_Vector3_Quaternion(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation);
		/// <summary>
		/// Orientation and layer mask together; the order of arguments matters, since orientation
		/// comes before layerMask here while the NonAlloc shapes put results before orientation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Collider[] orig_OverlapBox_Vector3_Vector3_Quaternion_int(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Collider[] orig_OverlapBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// Capsule shapes take the two centers of the end spheres plus a radius, so the capsule's
		/// full length is the distance between the points plus twice the radius: points 2 units
		/// apart with radius 0.5 give a capsule 3 units long.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray(global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.Collider[] results);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int(global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.Collider[] results, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int_QueryTriggerInteraction(global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.Collider[] results, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// Array-returning capsule overlap; it takes no results array, so its shape differs from
		/// the NonAlloc form only by that parameter and the return type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Collider[] orig_OverlapCapsule_Vector3_Vector3_float(global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Collider[] orig_OverlapCapsule_Vector3_Vector3_float_int(global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Collider[] orig_OverlapCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// Sphere overlap filling a caller array; the returned int counts the valid leading
		/// entries, and 0 means nothing overlapped within radius of position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_OverlapSphereNonAlloc_Vector3_float_ColliderArray(global::UnityEngine.Vector3 position, float radius, global::UnityEngine.Collider[] results);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int(global::UnityEngine.Vector3 position, float radius, global::UnityEngine.Collider[] results, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int_QueryTriggerInteraction(global::UnityEngine.Vector3 position, float radius, global::UnityEngine.Collider[] results, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// Sphere overlap returning its own array; an empty array rather than a count signals that
		/// nothing overlapped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Collider[] orig_OverlapSphere_Vector3_float(global::UnityEngine.Vector3 position, float radius);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Collider[] orig_OverlapSphere_Vector3_float_int(global::UnityEngine.Vector3 position, float radius, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Collider[] orig_OverlapSphere_Vector3_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 position, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// RaycastAll shapes return every hit along the ray as an array; the order of entries is
		/// not guaranteed to be by distance, so a method consuming the result must sort it itself
		/// if it needs the nearest hit first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] orig_RaycastAll_Ray(global::UnityEngine.Ray ray);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] orig_RaycastAll_Ray_float(global::UnityEngine.Ray ray, float maxDistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] orig_RaycastAll_Ray_float_int(global::UnityEngine.Ray ray, float maxDistance, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] orig_RaycastAll_Ray_float_int_QueryTriggerInteraction(global::UnityEngine.Ray ray, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// Vector3 origin and direction replace the Ray here; a Ray value carries the same two
		/// vectors, so each Ray shape has a matching pair of Vector3 arguments in the same
		/// position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] orig_RaycastAll_Vector3_Vector3(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] orig_RaycastAll_Vector3_Vector3_float(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] orig_RaycastAll_Vector3_Vector3_float_int(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] orig_RaycastAll_Vector3_Vector3_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// RaycastNonAlloc shapes place the results array right after the ray and before
		/// maxDistance, unlike the Overlap NonAlloc shapes, which put results after the geometry
		/// arguments; a method matching either must follow its own order exactly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_RaycastNonAlloc_Ray_RaycastHitArray(global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit[] results);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_RaycastNonAlloc_Ray_RaycastHitArray_float(global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit[] results, float maxDistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_RaycastNonAlloc_Ray_RaycastHitArray_float_int(global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_RaycastNonAlloc_Ray_RaycastHitArray_float_int_QueryTriggerInteraction(global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// Vector3 form of the NonAlloc raycast; the array argument comes third, after origin and
		/// direction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// Plain Raycast shapes report only whether anything was hit, returning bool with no hit
		/// details.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Raycast_Ray(global::UnityEngine.Ray ray);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Raycast_Ray_float(global::UnityEngine.Ray ray, float maxDistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Raycast_Ray_float_int(global::UnityEngine.Ray ray, float maxDistance, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Raycast_Ray_float_int_QueryTriggerInteraction(global::UnityEngine.Ray ray, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// hitInfo is an out parameter here as well, so a matching method assigns it even when
		/// returning false; maxDistance and layerMask follow it in the longer shapes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Raycast_Ray_refRaycastHit(global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Raycast_Ray_refRaycastHit_float(global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Raycast_Ray_refRaycastHit_float_int(global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Raycast_Ray_refRaycastHit_float_int_QueryTriggerInteraction(global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// Vector3 origin and direction with a bool result; the direction's length is not part of
		/// the signature, only its two vectors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Raycast_Vector3_Vector3(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Raycast_Vector3_Vector3_float(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Raycast_Vector3_Vector3_float_int(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// Vector3 form with the out hitInfo placed third, before maxDistance, layerMask and
		/// QueryTriggerInteraction in the longer shapes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Raycast_Vector3_Vector3_refRaycastHit(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Raycast_Vector3_Vector3_refRaycastHit_float(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Raycast_Vector3_Vector3_refRaycastHit_float_int(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// Takes the world bounds and a subdivision count; the int is a count of subdivisions, not
		/// a layer index or mask.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RebuildBroadphaseRegions(global::UnityEngine.Bounds worldBounds, int subdivisions);
		/// <summary>
		/// Resets interpolation state for the PhysicsScene it receives; it pairs with the
		/// InterpolateBodies_Internal shape above, both taking only the scene.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetInterpolationPoses_Internal(global::UnityEngine.PhysicsScene physicsScene);
		/// <summary>
		/// Single float step, the amount of simulated time to advance; nothing else about the scene
		/// or stages is passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Simulate(float step);
		/// <summary>
		/// Fuller simulate shape taking the scene, the step, and SimulationStage and
		/// SimulationOption values, so one call can name which stages run and how, where the
		/// one-argument form above cannot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Simulate_Internal(global::UnityEngine.PhysicsScene physicsScene, float step, global::UnityEngine.SimulationStage stages, global::UnityEngine.SimulationOption options);
		/// <summary>
		/// SphereCastAll shapes sweep a sphere of the given radius along the ray and return all
		/// hits as a new array; radius comes right after the ray, before maxDistance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] orig_SphereCastAll_Ray_float(global::UnityEngine.Ray ray, float radius);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] orig_SphereCastAll_Ray_float_float(global::UnityEngine.Ray ray, float radius, float maxDistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] orig_SphereCastAll_Ray_float_float_int(global::UnityEngine.Ray ray, float radius, float maxDistance, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] orig_SphereCastAll_Ray_float_float_int_QueryTriggerInteraction(global::UnityEngine.Ray ray, float radius, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// In the Vector3 form the radius sits between origin and direction, so arguments are
		/// origin, radius, direction, not origin, direction, radius as in the Raycast shapes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] orig_SphereCastAll_Vector3_float_Vector3(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] orig_SphereCastAll_Vector3_float_Vector3_float(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float maxDistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] orig_SphereCastAll_Vector3_float_Vector3_float_int(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] orig_SphereCastAll_Vector3_float_Vector3_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// NonAlloc sphere sweep: results come after ray and radius, and the returned count says
		/// how many leading entries are valid, capped by the array length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_SphereCastNonAlloc_Ray_float_RaycastHitArray(global::UnityEngine.Ray ray, float radius, global::UnityEngine.RaycastHit[] results);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_SphereCastNonAlloc_Ray_float_RaycastHitArray_float(global::UnityEngine.Ray ray, float radius, global::UnityEngine.RaycastHit[] results, float maxDistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int(global::UnityEngine.Ray ray, float radius, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int_QueryTriggerInteraction(global::UnityEngine.Ray ray, float radius, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// Vector3 NonAlloc sphere sweep, with arguments origin, radius, direction, then the
		/// results array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// SphereCast shapes return only whether the swept sphere hit something.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SphereCast_Ray_float(global::UnityEngine.Ray ray, float radius);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SphereCast_Ray_float_float(global::UnityEngine.Ray ray, float radius, float maxDistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SphereCast_Ray_float_float_int(global::UnityEngine.Ray ray, float radius, float maxDistance, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SphereCast_Ray_float_float_int_QueryTriggerInteraction(global::UnityEngine.Ray ray, float radius, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// Ray form with out hitInfo after the radius; as with every out parameter here, a matching
		/// method must assign it before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SphereCast_Ray_float_refRaycastHit(global::UnityEngine.Ray ray, float radius, out global::UnityEngine.RaycastHit hitInfo);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SphereCast_Ray_float_refRaycastHit_float(global::UnityEngine.Ray ray, float radius, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SphereCast_Ray_float_refRaycastHit_float_int(global::UnityEngine.Ray ray, float radius, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SphereCast_Ray_float_refRaycastHit_float_int_QueryTriggerInteraction(global::UnityEngine.Ray ray, float radius, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// Each Vector3-origin SphereCast shape in this class carries an out hitInfo; none of them
		/// returns just a bool without hit details.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SphereCast_Vector3_float_Vector3_refRaycastHit(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SphereCast_Vector3_float_Vector3_refRaycastHit_float(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// Takes and returns nothing, so a matching method works only on global physics state
		/// rather than on anything passed in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SyncTransforms();
		/// <summary>
		/// Mixed signedness: instanceID is a signed int while faceIndex and the result are uint, so
		/// callers holding an int face index must cast it, and a negative value would wrap to a
		/// large uint.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_TranslateTriangleIndexFromID(int instanceID, uint faceIndex);
		/// <summary>
		/// Constructor shape: with no implicit this for a delegate, the UnityEngine.Physics
		/// instance being built is passed explicitly as self, and the return type is void like any
		/// constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Physics self);
	}
}
#pragma warning restore CS1591
