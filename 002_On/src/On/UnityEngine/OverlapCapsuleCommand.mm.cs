/*
 * Declares orig_/hook_ pairs for OverlapCapsuleCommand: the static ScheduleBatch, which fills a
 * ColliderHit NativeArray and returns a JobHandle, and two constructors with and without a
 * PhysicsScene. The capsule is described by two Vector3 points and a float radius, and the
 * constructor delegates take self by ref so changes land in the caller's struct.
 */
namespace On.UnityEngine
{
	public static class OverlapCapsuleCommand
	{
		/// <summary>
		/// Same batching shape as the box and sphere commands; 3 commands with maxHits 4 need 12
		/// results entries, and dependsOn is the handle the new work waits on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch(global::Unity.Collections.NativeArray<global::UnityEngine.OverlapCapsuleCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch(orig_ScheduleBatch orig, global::Unity.Collections.NativeArray<global::UnityEngine.OverlapCapsuleCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);
		/// <summary>
		/// Takes point0, point1 and radius after physicsScene; a handler can adjust radius, for
		/// example doubling 0.5 to 1, before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor_PhysicsScene_Vector3_Vector3_float_QueryParameters(ref global::UnityEngine.OverlapCapsuleCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.QueryParameters queryParameters);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor_PhysicsScene_Vector3_Vector3_float_QueryParameters(orig_ctor_PhysicsScene_Vector3_Vector3_float_QueryParameters orig, ref global::UnityEngine.OverlapCapsuleCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.QueryParameters queryParameters);
		/// <summary>
		/// Same capsule parameters without a PhysicsScene; it is a separate delegate type and must
		/// be hooked on its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor_Vector3_Vector3_float_QueryParameters(ref global::UnityEngine.OverlapCapsuleCommand self, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.QueryParameters queryParameters);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor_Vector3_Vector3_float_QueryParameters(orig_ctor_Vector3_Vector3_float_QueryParameters orig, ref global::UnityEngine.OverlapCapsuleCommand self, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.QueryParameters queryParameters);
	}
}
