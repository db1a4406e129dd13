/*
 * Offers one IL-manipulation event per TrackedPoseDriver member: the pose-source setter, the
 * lifecycle and update callbacks, the transform and origin helpers, and the parameterless
 * constructor. Every add accessor resolves its member by reflection over instance members of any
 * visibility and hands the manipulator to HookEndpointManager.Modify. Every remove accessor
 * repeats the same lookup and calls Unmodify. The lookup is redone on each subscribe and
 * unsubscribe, so a signature change must be made in both accessors of an event, or the two would
 * address different methods. Types carry the global:: prefix because, inside this namespace, a
 * bare UnityEngine would resolve to IL.UnityEngine.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.UnityEngine.SpatialTracking
{
	/// <summary>
	/// Static holder whose events mirror members of the engine type of the same name; it has no
	/// fields, and each registration is passed straight to HookEndpointManager.
	/// </summary>
	public static class TrackedPoseDriver
	{
		public static event ILContext.Manipulator SetPoseSource
		{
			add
			{
				// The two-entry type array pins the overload taking a DeviceType and a
				// TrackedPose, both nested types of TrackedPoseDriver; their order must match the
				// declared parameter order.
				HookEndpointManager.Modify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("SetPoseSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver.DeviceType),
					typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("SetPoseSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver.DeviceType),
					typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose)
				}, null), value);
			}
		}
		/// <summary>
		/// Awake, OnDestroy, OnEnable, OnDisable, FixedUpdate, Update and OnBeforeRender are each
		/// looked up with an empty type array, so every one of these events targets only the
		/// parameterless overload of its method.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				// NonPublic is included in the binding flags so that a privately declared callback
				// is still found.
				HookEndpointManager.Modify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator Update
		{
			add
			{
				// Each manipulator is given an ILContext for the resolved method and edits that
				// method's own instructions, not those of its callers.
				HookEndpointManager.Modify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnBeforeRender
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("OnBeforeRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("OnBeforeRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator SetLocalTransform
		{
			add
			{
				// Matches the overload taking a Vector3, a Quaternion and a PoseDataFlags, in that
				// order.
				HookEndpointManager.Modify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("SetLocalTransform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(global::UnityEngine.SpatialTracking.PoseDataFlags)
				}, null), value);
			}
			remove
			{
				// The remove side repeats the three-type signature exactly; if it drifted from the
				// add side, Unmodify would be given a different method from the one the
				// manipulator was registered on.
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("SetLocalTransform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(global::UnityEngine.SpatialTracking.PoseDataFlags)
				}, null), value);
			}
		}
		public static event ILContext.Manipulator TransformPoseByOriginIfNeeded
		{
			add
			{
				// Pose is passed here by value, so unlike the pose-provider lookups no
				// MakeByRefType is needed.
				HookEndpointManager.Modify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("TransformPoseByOriginIfNeeded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Pose)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("TransformPoseByOriginIfNeeded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Pose)
				}, null), value);
			}
		}
		/// <summary>
		/// Manipulators added here rewrite the body of the parameterless PerformUpdate method,
		/// resolved the same way as the other parameterless members.
		/// </summary>
		public static event ILContext.Manipulator PerformUpdate
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("PerformUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("PerformUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Instance in the binding flags excludes the static type initializer, so the empty
				// type array picks the parameterless instance constructor.
				HookEndpointManager.Modify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
