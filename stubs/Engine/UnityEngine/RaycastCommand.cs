// Stand-in for the engine's UnityEngine.RaycastCommand: batched raycasts, run at once through Physics.RaycastAll (a miss stays default).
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
			// Run at once: each command's hits (nearest first, up to maxHits) fill its slots of results; the rest stay default (a miss).
			for (int i = 0; i < results.Length; i++)
			{
				results[i] = default;
			}
			for (int c = 0; c < commands.Length; c++)
			{
				RaycastCommand command = commands[c];
				RaycastHit[] hits = Physics.RaycastAll(command.from, command.direction, command.distance, command.queryParameters.layerMask, command.queryParameters.hitTriggers);
				for (int h = 0; h < hits.Length && h < maxHits && c * maxHits + h < results.Length; h++)
				{
					results[c * maxHits + h] = hits[h];
				}
			}
			return dependsOn;
		}
	}
}
