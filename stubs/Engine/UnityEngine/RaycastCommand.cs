// Stand-in for the engine's UnityEngine.RaycastCommand: batched raycasts; with no physics running every ray misses (results stay default).
using Unity.Collections;
using Unity.Jobs;

namespace UnityEngine
{
	public struct RaycastCommand
	{
		public Vector3 from { get; set; }
		public Vector3 direction { get; set; }
		public float distance { get; set; }
		public QueryParameters queryParameters;
		public PhysicsScene physicsScene { get; set; }

		public static JobHandle ScheduleBatch(NativeArray<RaycastCommand> commands, NativeArray<RaycastHit> results, int minCommandsPerJob, JobHandle dependsOn = default)
		{
			return ScheduleBatch(commands, results, minCommandsPerJob, 1, dependsOn);
		}

		public static JobHandle ScheduleBatch(NativeArray<RaycastCommand> commands, NativeArray<RaycastHit> results, int minCommandsPerJob, int maxHits, JobHandle dependsOn = default)
		{
			for (int i = 0; i < results.Length; i++)
			{
				results[i] = default;
			}
			return dependsOn;
		}
	}
}
