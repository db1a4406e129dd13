#pragma warning disable CS0436
#pragma warning disable CS8019
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.UnityEngine
{
	public static partial class Physics
	{

		/// <summary>
		/// Each hook delegate takes orig first, then the arguments of exactly one overload. The
		/// name suffix lists that overload's parameter types in order, so hooking one overload
		/// leaves the others unhooked. Call orig to run the engine query; return without calling it
		/// to replace the result.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] hook_CapsuleCastAll_Vector3_Vector3_float_Vector3(orig_CapsuleCastAll_Vector3_Vector3_float_Vector3 orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float(orig_CapsuleCastAll_Vector3_Vector3_float_Vector3_float orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, float maxDistance);
		/// <summary>
		/// layerMask is a bit mask of layers, not a layer index. Layer 8 alone is 1 &lt;&lt; 8 =
		/// 256, and layers 0 and 8 together are 257.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int(orig_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask);
		/// <summary>
		/// queryTriggerInteraction decides whether trigger colliders count as hits for this query.
		/// The overloads without it leave that choice to the engine.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction(orig_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

		/// <summary>
		/// A NonAlloc call writes hits into the caller's results array and returns how many it
		/// stored. With results.Length 8 and 3 hits it returns 3, and slots 3 to 7 keep whatever
		/// was there before. A hook that reports its own count must keep it at or below
		/// results.Length, because callers index results by that count.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(orig_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int(orig_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float(orig_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray(orig_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);

		/// <summary>
		/// Overloads that return only bool give no hit details. A hook that changes the answer must
		/// keep it consistent with the hitInfo overloads if callers mix them.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CapsuleCast_Vector3_Vector3_float_Vector3(orig_CapsuleCast_Vector3_Vector3_float_Vector3 orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CapsuleCast_Vector3_Vector3_float_Vector3_float(orig_CapsuleCast_Vector3_Vector3_float_Vector3_float orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, float maxDistance);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CapsuleCast_Vector3_Vector3_float_Vector3_float_int(orig_CapsuleCast_Vector3_Vector3_float_Vector3_float_int orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CapsuleCast_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction(orig_CapsuleCast_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		/// <summary>
		/// The name says "ref", but hitInfo is an out parameter. Every path of a hook must assign
		/// it before returning, either by calling orig with out hitInfo or by setting it directly.
		/// Otherwise the hook does not compile.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit(orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float(orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int(orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

		/// <summary>
		/// The All variants return a fresh array on each call. A hook may return its own array, and
		/// callers read its length as the hit count.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction(orig_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int(orig_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float(orig_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, float maxDistance);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion(orig_BoxCastAll_Vector3_Vector3_Vector3_Quaternion orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RaycastHit[] hook_BoxCastAll_Vector3_Vector3_Vector3(orig_BoxCastAll_Vector3_Vector3_Vector3 orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction);

		/// <summary>
		/// In the box NonAlloc overloads, results comes before orientation, which does not follow
		/// the order of the cast overloads without a buffer. Keep this order when forwarding
		/// arguments to orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction(orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int(orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float(orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation, float maxDistance);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion(orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray(orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction(orig_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int(orig_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float(orig_BoxCast_Vector3_Vector3_Vector3_Quaternion_float orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, float maxDistance);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_Quaternion(orig_BoxCast_Vector3_Vector3_Vector3_Quaternion orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_BoxCast_Vector3_Vector3_Vector3(orig_BoxCast_Vector3_Vector3_Vector3 orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction);
		/// <summary>
		/// Here hitInfo sits between direction and orientation, so forwarded arguments must follow
		/// this order exactly.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction(orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int(orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float(orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation, float maxDistance);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion(orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit(orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);

		/// <summary>
		/// halfExtents is half the box size on each axis. A 2 x 4 x 2 box has halfExtents (1, 2,
		/// 1).
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CheckBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction(orig_CheckBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, int layermask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CheckBox_Vector3_Vector3_Quaternion_int(orig_CheckBox_Vector3_Vector3_Quaternion_int orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, int layerMask);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CheckBox_Vector3_Vector3_Quaternion(orig_CheckBox_Vector3_Vector3_Quaternion orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CheckBox_Vector3_Vector3(orig_CheckBox_Vector3_Vector3 orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents);

		/// <summary>
		/// start and end are the centres of the two capsule end spheres, and radius applies to
		/// both.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CheckCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction(orig_CheckCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CheckCapsule_Vector3_Vector3_float_int(orig_CheckCapsule_Vector3_Vector3_float_int orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float radius, int layerMask);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CheckCapsule_Vector3_Vector3_float(orig_CheckCapsule_Vector3_Vector3_float orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float radius);

		/// <summary>
		/// position and rotation give the pose to test the collider at. The result is the point on
		/// the collider nearest to point at that pose.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_ClosestPoint(orig_ClosestPoint orig, global::UnityEngine.Vector3 point, global::UnityEngine.Collider collider, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

		/// <summary>
		/// The bake runs as a side effect of this call, and nothing comes back. A hook that returns
		/// without calling orig leaves the mesh unbaked.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_BakeMesh_int_bool(orig_BakeMesh_int_bool orig, int meshID, bool convex);
		/// <summary>
		/// cookingOptions is forwarded as a flags value, so a hook can add or clear single options
		/// before calling orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_BakeMesh_int_bool_MeshColliderCookingOptions(orig_BakeMesh_int_bool_MeshColliderCookingOptions orig, int meshID, bool convex, global::UnityEngine.MeshColliderCookingOptions cookingOptions);

		/// <summary>
		/// This is an overlap test at one position; it does not sweep. It returns true if any
		/// collider on the mask overlaps the sphere.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CheckSphere_Vector3_float_int_QueryTriggerInteraction(orig_CheckSphere_Vector3_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 position, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CheckSphere_Vector3_float_int(orig_CheckSphere_Vector3_float_int orig, global::UnityEngine.Vector3 position, float radius, int layerMask);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CheckSphere_Vector3_float(orig_CheckSphere_Vector3_float orig, global::UnityEngine.Vector3 position, float radius);

		/// <summary>
		/// This mirrors the nested delegate type Physics.ContactEventDelegate. Each event attaches
		/// to one member of that type: its constructor, Invoke, BeginInvoke or EndInvoke. Add
		/// attaches a hook and remove detaches it.
		/// </summary>
		public static class ContactEventDelegate
		{

			/// <summary>
			/// The native handle is declared as nint. It still matches typeof(IntPtr) in the
			/// constructor lookup below, because nint and IntPtr are the same type in C#.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.Physics.ContactEventDelegate self, object @object, nint method);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Physics.ContactEventDelegate self, object @object, nint method);
			public static event hook_ctor ctor
			{
				add
				{
					// The flags include NonPublic so a non-public constructor is still found.
					// Static is left out, so only instance constructors match. The Type[] must
					// list object and then IntPtr, in that order.
					HookEndpointManager.Add<hook_ctor>(
						typeof(global::UnityEngine.Physics.ContactEventDelegate).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new System.Type[] { typeof(object), typeof(IntPtr) },
							null),
						value);
				}

				// Remove repeats the constructor lookup from add, so both resolve the same
				// ConstructorInfo.
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(
						typeof(global::UnityEngine.Physics.ContactEventDelegate).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new System.Type[] { typeof(object), typeof(IntPtr) },
							null),
						value);
				}
			}

			/// <summary>
			/// The real Invoke takes a NativeArray&lt;ContactPairHeader&gt;.ReadOnly, but here
			/// headerArray is typed as System.ValueType, so a hook has to cast it back to
			/// NativeArray&lt;ContactPairHeader&gt;.ReadOnly before reading headers. Pass the value
			/// to orig as received, not a copy you have changed.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::UnityEngine.Physics.ContactEventDelegate self, global::UnityEngine.PhysicsScene scene, System.ValueType headerArray);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Physics.ContactEventDelegate self, global::UnityEngine.PhysicsScene scene, System.ValueType headerArray);
			public static event hook_Invoke Invoke
			{
				add
				{
					// GetMethod finds Invoke by its exact parameter list: PhysicsScene, then
					// NativeArray<ContactPairHeader>.ReadOnly. If either type or their order
					// changes, the lookup returns null and no method gets hooked.
					HookEndpointManager.Add<hook_Invoke>(
						typeof(global::UnityEngine.Physics.ContactEventDelegate).GetMethod("Invoke",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null,
							new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(Unity.Collections.NativeArray<global::UnityEngine.ContactPairHeader>.ReadOnly) },
							null),
						value);
				}

				// Remove must resolve the same MethodInfo as add, so its lookup is a copy of the
				// one above. Change both together, or the removal targets a different method and
				// the hook stays in place. Pass the same delegate instance that was added.
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(
						typeof(global::UnityEngine.Physics.ContactEventDelegate).GetMethod("Invoke",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null,
							new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(Unity.Collections.NativeArray<global::UnityEngine.ContactPairHeader>.ReadOnly) },
							null),
						value);
				}
			}

			/// <summary>
			/// BeginInvoke takes the same boxed header argument as Invoke, followed by the
			/// AsyncCallback and state object.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Physics.ContactEventDelegate self, global::UnityEngine.PhysicsScene scene, System.ValueType headerArray, System.AsyncCallback callback, object @object);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Physics.ContactEventDelegate self, global::UnityEngine.PhysicsScene scene, System.ValueType headerArray, System.AsyncCallback callback, object @object);
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// The lookup lists the two Invoke parameters, then AsyncCallback and object.
					// All four must match for GetMethod to find the method.
					HookEndpointManager.Add<hook_BeginInvoke>(
						typeof(global::UnityEngine.Physics.ContactEventDelegate).GetMethod("BeginInvoke",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null,
							new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(Unity.Collections.NativeArray<global::UnityEngine.ContactPairHeader>.ReadOnly), typeof(AsyncCallback), typeof(object) },
							null),
						value);
				}

				// This lookup must stay identical to the one in add.
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(
						typeof(global::UnityEngine.Physics.ContactEventDelegate).GetMethod("BeginInvoke",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null,
							new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(Unity.Collections.NativeArray<global::UnityEngine.ContactPairHeader>.ReadOnly), typeof(AsyncCallback), typeof(object) },
							null),
						value);
				}
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::UnityEngine.Physics.ContactEventDelegate self, IAsyncResult result);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Physics.ContactEventDelegate self, IAsyncResult result);
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// A single IAsyncResult parameter is the whole signature matched here.
					HookEndpointManager.Add<hook_EndInvoke>(
						typeof(global::UnityEngine.Physics.ContactEventDelegate).GetMethod("EndInvoke",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null,
							new Type[] { typeof(IAsyncResult) },
							null),
						value);
				}

				// This lookup must stay identical to the one in add.
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(
						typeof(global::UnityEngine.Physics.ContactEventDelegate).GetMethod("EndInvoke",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null,
							new Type[] { typeof(IAsyncResult) },
							null),
						value);
				}
			}
		}
	}
}
#pragma warning restore CS0436
#pragma warning restore CS8019
