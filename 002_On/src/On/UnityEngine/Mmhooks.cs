using System;
namespace On.UnityEngine
{
	/// <summary>
	/// Hook delegate pairs for the PhysicsMaterial constructors: each orig_ type is the signature
	/// of the constructor being wrapped, and each hook_ type takes that orig_ as its first
	/// parameter so the hook can call through to the original.
	/// </summary>
	public static class PhysicsMaterial
	{
		/// <summary>
		/// EditorBrowsable set to Never keeps these delegate types out of IntelliSense lists. It
		/// has no effect on compiling or on the runtime.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.PhysicsMaterial self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PhysicsMaterial self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.PhysicsMaterial self, System.String name);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.PhysicsMaterial self, System.String name);
	}
	/// <summary>
	/// Hook delegate pairs for PhysicsMaterial2D, covering its constructors and the static
	/// value-combining method.
	/// </summary>
	public static class PhysicsMaterial2D
	{
		/// <summary>
		/// GetCombinedValues is static, so there is no self parameter; the two values are combined
		/// according to the two combine modes, and a hook may return its own result instead of
		/// calling orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetCombinedValues(float valueA, float valueB, global::UnityEngine.PhysicsMaterialCombine2D materialCombineA, global::UnityEngine.PhysicsMaterialCombine2D materialCombineB);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetCombinedValues(orig_GetCombinedValues orig, float valueA, float valueB, global::UnityEngine.PhysicsMaterialCombine2D materialCombineA, global::UnityEngine.PhysicsMaterialCombine2D materialCombineB);
		/// <summary>
		/// In the constructor hooks, self is the object under construction; a hook that never calls
		/// orig leaves the base initialization undone.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.PhysicsMaterial2D self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PhysicsMaterial2D self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.PhysicsMaterial2D self, System.String name);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.PhysicsMaterial2D self, System.String name);
	}
	/// <summary>
	/// Hook delegate pairs for PhysicsScene members. PhysicsScene is a struct, so every instance
	/// member passes self by ref; a hook that receives self must hand the same ref on to orig, or
	/// the original runs against a copy and any change it makes to the struct is lost to the
	/// caller.
	/// </summary>
	public static class PhysicsScene
	{
		/// <summary>
		/// The suffix after the member name lists the parameter types, so overloads such as the
		/// BoxCast variants get distinct delegate names; renaming a parameter type breaks the
		/// pairing between an orig_ and its hook_.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_BoxCast_Vector3_Vector3_Vector3_RaycastHitArray(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);
		/// <summary>
		/// The array overloads return a count of hits written into results. A hook that filters or
		/// adds hits should keep that count in step with what it leaves in the array, because
		/// callers read only the first count entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_BoxCast_Vector3_Vector3_Vector3_RaycastHitArray(orig_BoxCast_Vector3_Vector3_Vector3_RaycastHitArray orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_BoxCast_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_BoxCast_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction(orig_BoxCast_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// In these names "refRaycastHit" marks an out parameter. A hook must assign hitInfo on
		/// every path, including when it skips orig, or it will not compile.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit(orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction(orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CapsuleCast_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CapsuleCast_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(orig_CapsuleCast_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// There are two Equals overloads, one typed and one taking object; hooking only one lets
		/// the two disagree for the same pair of scenes.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean orig_Equals_PhysicsScene(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.PhysicsScene other);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean hook_Equals_PhysicsScene(orig_Equals_PhysicsScene orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.PhysicsScene other);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean orig_Equals_object(ref global::UnityEngine.PhysicsScene self, System.Object other);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.PhysicsScene self, System.Object other);
		/// <summary>
		/// GetDefaultScene is static, so neither delegate carries a self parameter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.PhysicsScene orig_GetDefaultScene();
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.PhysicsScene hook_GetDefaultScene(orig_GetDefaultScene orig);
		/// <summary>
		/// A hook on GetHashCode should stay consistent with any hook on the two Equals delegates:
		/// scenes that compare equal must keep returning the same hash, or dictionary and set
		/// lookups keyed by PhysicsScene stop finding entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Int32 orig_GetHashCode(ref global::UnityEngine.PhysicsScene self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Int32 hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.PhysicsScene self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InterpolateBodies(ref global::UnityEngine.PhysicsScene self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InterpolateBodies(orig_InterpolateBodies orig, ref global::UnityEngine.PhysicsScene self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean orig_IsEmpty(ref global::UnityEngine.PhysicsScene self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean hook_IsEmpty(orig_IsEmpty orig, ref global::UnityEngine.PhysicsScene self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean orig_IsValid(ref global::UnityEngine.PhysicsScene self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean hook_IsValid(orig_IsValid orig, ref global::UnityEngine.PhysicsScene self);
		/// <summary>
		/// The overlap delegates fill a caller-supplied Collider array and return how many entries
		/// were written. A hook that changes the set of colliders should return the matching count
		/// and leave no more entries than the array holds.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_OverlapBox_Vector3_Vector3_ColliderArray(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_OverlapBox_Vector3_Vector3_ColliderArray(orig_OverlapBox_Vector3_Vector3_ColliderArray orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_OverlapBox_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results, global::UnityEngine.Quaternion orientation, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_OverlapBox_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction(orig_OverlapBox_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results, global::UnityEngine.Quaternion orientation, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_OverlapCapsule(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.Collider[] results, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_OverlapCapsule(orig_OverlapCapsule orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.Collider[] results, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_OverlapSphere(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 position, float radius, global::UnityEngine.Collider[] results, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_OverlapSphere(orig_OverlapSphere orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 position, float radius, global::UnityEngine.Collider[] results, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// This raycast overload writes into the raycastHits array and returns a count, unlike the
		/// two bool overloads that follow.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Raycast_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] raycastHits, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Raycast_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(orig_Raycast_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] raycastHits, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean orig_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean hook_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction(orig_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean orig_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean hook_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(orig_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetInterpolationPoses(ref global::UnityEngine.PhysicsScene self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetInterpolationPoses(orig_ResetInterpolationPoses orig, ref global::UnityEngine.PhysicsScene self);
		/// <summary>
		/// RunSimulationStages and Simulate advance the scene by step. A hook that skips orig or
		/// changes step alters the simulation for everything in that scene.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RunSimulationStages(ref global::UnityEngine.PhysicsScene self, float step, global::UnityEngine.SimulationStage stages, global::UnityEngine.SimulationOption options);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RunSimulationStages(orig_RunSimulationStages orig, ref global::UnityEngine.PhysicsScene self, float step, global::UnityEngine.SimulationStage stages, global::UnityEngine.SimulationOption options);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Simulate(ref global::UnityEngine.PhysicsScene self, float step);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Simulate(orig_Simulate orig, ref global::UnityEngine.PhysicsScene self, float step);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_SphereCast_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_SphereCast_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(orig_SphereCast_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean orig_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(orig_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.String orig_ToString(ref global::UnityEngine.PhysicsScene self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.String hook_ToString(orig_ToString orig, ref global::UnityEngine.PhysicsScene self);
	}
}
