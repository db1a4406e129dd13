/*
 * Declares orig_/hook_ pairs for OverlapSphereCommand: the static ScheduleBatch, which takes
 * command and ColliderHit NativeArrays and returns a JobHandle, and two constructors taking a
 * point and radius, one with an explicit PhysicsScene. Constructor delegates pass self by ref so
 * the handler writes into the caller's struct.
 */
namespace On.UnityEngine
{
	public static class OverlapSphereCommand
	{
		/// <summary>
		/// results must hold commands.Length times maxHits entries, so 5 commands with maxHits 1
		/// need 5; a handler replacing orig must return a JobHandle itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch(global::Unity.Collections.NativeArray<global::UnityEngine.OverlapSphereCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch(orig_ScheduleBatch orig, global::Unity.Collections.NativeArray<global::UnityEngine.OverlapSphereCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);
		/// <summary>
		/// Parameter order is self, physicsScene, point, radius, queryParameters, and orig expects
		/// exactly that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor_PhysicsScene_Vector3_float_QueryParameters(ref global::UnityEngine.OverlapSphereCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 point, float radius, global::UnityEngine.QueryParameters queryParameters);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor_PhysicsScene_Vector3_float_QueryParameters(orig_ctor_PhysicsScene_Vector3_float_QueryParameters orig, ref global::UnityEngine.OverlapSphereCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 point, float radius, global::UnityEngine.QueryParameters queryParameters);
		/// <summary>
		/// Overload without a PhysicsScene; the other constructor is a distinct pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor_Vector3_float_QueryParameters(ref global::UnityEngine.OverlapSphereCommand self, global::UnityEngine.Vector3 point, float radius, global::UnityEngine.QueryParameters queryParameters);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor_Vector3_float_QueryParameters(orig_ctor_Vector3_float_QueryParameters orig, ref global::UnityEngine.OverlapSphereCommand self, global::UnityEngine.Vector3 point, float radius, global::UnityEngine.QueryParameters queryParameters);
	}
}
