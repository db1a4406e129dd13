/*
 * Declares orig_/hook_ delegate pairs for two Unity spatial tracking types. PoseDataSource's
 * shapes have no self parameter, because they describe static lookups that fill an out Pose from
 * either a TrackedPose selector or an XRNode. TrackedPoseDriver's shapes take the driver as self
 * and cover its Unity message methods, pose source selection, local transform writes and origin
 * adjustment. Each hook_ shape takes the matching orig_ delegate first, so a handler decides
 * whether the target runs and what it receives.
 */
namespace On.UnityEngine.SpatialTracking
{
	/// <summary>
	/// Every shape in this class lacks self, so a handler forwards only the remaining arguments,
	/// for example orig(poseSource, out resultPose).
	/// </summary>
	public static class PoseDataSource
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SpatialTracking.PoseDataFlags orig_GetDataFromSource(global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose poseSource, out global::UnityEngine.Pose resultPose);

		/// <summary>
		/// Same output shape as GetDataFromSource, but the input is an XRNode rather than a
		/// TrackedPose value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SpatialTracking.PoseDataFlags orig_GetNodePoseData(global::UnityEngine.XR.XRNode node, out global::UnityEngine.Pose resultPose);

		/// <summary>
		/// Returns bool where the Get shapes return PoseDataFlags; the pose still comes back
		/// through the out parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetDataFromSource(global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose poseSource, out global::UnityEngine.Pose resultPose);

		/// <summary>
		/// After orig fills resultPose, the handler may overwrite it and change the returned
		/// PoseDataFlags before returning, since both are produced by the handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SpatialTracking.PoseDataFlags hook_GetDataFromSource(global::On.UnityEngine.SpatialTracking.PoseDataSource.orig_GetDataFromSource orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose poseSource, out global::UnityEngine.Pose resultPose);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SpatialTracking.PoseDataFlags hook_GetNodePoseData(global::On.UnityEngine.SpatialTracking.PoseDataSource.orig_GetNodePoseData orig, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Pose resultPose);

		/// <summary>
		/// A handler that returns without calling orig still has to assign resultPose to compile,
		/// along with choosing the bool to return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetDataFromSource(global::On.UnityEngine.SpatialTracking.PoseDataSource.orig_TryGetDataFromSource orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose poseSource, out global::UnityEngine.Pose resultPose);
	}


	/// <summary>
	/// Instance shapes for the driver component; each takes the TrackedPoseDriver as self.
	/// </summary>
	public static class TrackedPoseDriver
	{
		/// <summary>
		/// Awake, OnEnable, OnDisable, OnDestroy, Update, FixedUpdate and OnBeforeRender are Unity
		/// message names; their shapes take only self and return void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::UnityEngine.SpatialTracking.TrackedPoseDriver self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::UnityEngine.SpatialTracking.TrackedPoseDriver self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnBeforeRender(global::UnityEngine.SpatialTracking.TrackedPoseDriver self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::UnityEngine.SpatialTracking.TrackedPoseDriver self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::UnityEngine.SpatialTracking.TrackedPoseDriver self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::UnityEngine.SpatialTracking.TrackedPoseDriver self);

		/// <summary>
		/// PerformUpdate has the same (self) shape as the message methods but is a separate
		/// delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PerformUpdate(global::UnityEngine.SpatialTracking.TrackedPoseDriver self);

		/// <summary>
		/// Vector3, Quaternion and PoseDataFlags are value types, so the target receives copies;
		/// changing them inside a handler before forwarding affects only what orig sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLocalTransform(global::UnityEngine.SpatialTracking.TrackedPoseDriver self, global::UnityEngine.Vector3 newPosition, global::UnityEngine.Quaternion newRotation, global::UnityEngine.SpatialTracking.PoseDataFlags poseFlags);

		/// <summary>
		/// DeviceType and TrackedPose are types nested in
		/// UnityEngine.SpatialTracking.TrackedPoseDriver, hence the long qualification; the shape
		/// returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SetPoseSource(global::UnityEngine.SpatialTracking.TrackedPoseDriver self, global::UnityEngine.SpatialTracking.TrackedPoseDriver.DeviceType deviceType, global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose pose);

		/// <summary>
		/// Pose is a struct returned by value, so a handler can return orig's result unchanged or
		/// build and return a different Pose.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Pose orig_TransformPoseByOriginIfNeeded(global::UnityEngine.SpatialTracking.TrackedPoseDriver self, global::UnityEngine.Pose pose);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::UnityEngine.SpatialTracking.TrackedPoseDriver self);

		/// <summary>
		/// Constructor shape with only self, since the component is created without arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.SpatialTracking.TrackedPoseDriver self);

		/// <summary>
		/// Skipping orig in this handler means the target's Awake work does not run for that
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.UnityEngine.SpatialTracking.TrackedPoseDriver.orig_Awake orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.UnityEngine.SpatialTracking.TrackedPoseDriver.orig_FixedUpdate orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBeforeRender(global::On.UnityEngine.SpatialTracking.TrackedPoseDriver.orig_OnBeforeRender orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(global::On.UnityEngine.SpatialTracking.TrackedPoseDriver.orig_OnDestroy orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(global::On.UnityEngine.SpatialTracking.TrackedPoseDriver.orig_OnDisable orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(global::On.UnityEngine.SpatialTracking.TrackedPoseDriver.orig_OnEnable orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PerformUpdate(global::On.UnityEngine.SpatialTracking.TrackedPoseDriver.orig_PerformUpdate orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self);

		/// <summary>
		/// A handler can forward adjusted values, for example orig(self, newPosition, newRotation,
		/// poseFlags) after changing newPosition, without touching the caller's variables.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLocalTransform(global::On.UnityEngine.SpatialTracking.TrackedPoseDriver.orig_SetLocalTransform orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self, global::UnityEngine.Vector3 newPosition, global::UnityEngine.Quaternion newRotation, global::UnityEngine.SpatialTracking.PoseDataFlags poseFlags);

		/// <summary>
		/// The handler's bool result is what the call returns, so it should pass through orig's
		/// value unless deliberately overriding it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetPoseSource(global::On.UnityEngine.SpatialTracking.TrackedPoseDriver.orig_SetPoseSource orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self, global::UnityEngine.SpatialTracking.TrackedPoseDriver.DeviceType deviceType, global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose pose);

		/// <summary>
		/// Takes and returns a Pose; the handler can adjust the input before orig, the output after
		/// it, or both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Pose hook_TransformPoseByOriginIfNeeded(global::On.UnityEngine.SpatialTracking.TrackedPoseDriver.orig_TransformPoseByOriginIfNeeded orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self, global::UnityEngine.Pose pose);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.UnityEngine.SpatialTracking.TrackedPoseDriver.orig_Update orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self);

		/// <summary>
		/// Parameterless constructor hook; orig(self) runs the target initialisation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.SpatialTracking.TrackedPoseDriver.orig_ctor orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self);
	}
}
