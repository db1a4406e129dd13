/*
 * Declares orig_/hook_ pairs for OverlapBoxCommand: one for the static ScheduleBatch and two for
 * constructors with and without a PhysicsScene. ScheduleBatch takes NativeArrays of commands and
 * ColliderHit results, two int batching values and a dependency JobHandle, and returns a
 * JobHandle. Because the constructor delegates take self by ref, writes a handler makes through
 * self reach the caller's struct value rather than a copy.
 */
namespace On.UnityEngine
{
	public static class OverlapBoxCommand
	{
		/// <summary>
		/// results holds up to maxHits entries per command, so 4 commands with maxHits 2 need 8
		/// ColliderHit slots; a handler that skips orig must still return a JobHandle, which then
		/// tracks no scheduled work from this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch(global::Unity.Collections.NativeArray<global::UnityEngine.OverlapBoxCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch(orig_ScheduleBatch orig, global::Unity.Collections.NativeArray<global::UnityEngine.OverlapBoxCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);
		/// <summary>
		/// Overload with an explicit PhysicsScene before center, halfExtents, orientation and
		/// queryParameters; the pair below omits it, so both must be hooked to see every
		/// construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor_PhysicsScene_Vector3_Vector3_Quaternion_QueryParameters(ref global::UnityEngine.OverlapBoxCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.QueryParameters queryParameters);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_QueryParameters(orig_ctor_PhysicsScene_Vector3_Vector3_Quaternion_QueryParameters orig, ref global::UnityEngine.OverlapBoxCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.QueryParameters queryParameters);
		/// <summary>
		/// Constructor without a PhysicsScene; self is still passed by ref, so the handler and orig
		/// share one struct value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor_Vector3_Vector3_Quaternion_QueryParameters(ref global::UnityEngine.OverlapBoxCommand self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.QueryParameters queryParameters);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor_Vector3_Vector3_Quaternion_QueryParameters(orig_ctor_Vector3_Vector3_Quaternion_QueryParameters orig, ref global::UnityEngine.OverlapBoxCommand self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.QueryParameters queryParameters);
	}
}
