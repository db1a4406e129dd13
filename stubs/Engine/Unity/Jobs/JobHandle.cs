// Stand-in for the engine's Unity.Jobs.JobHandle: jobs run at once when scheduled, so every handle is complete.
using Unity.Collections;

namespace Unity.Jobs
{
	public struct JobHandle
	{
		public bool IsCompleted => true;

		public void Complete()
		{
		}

		public static void CompleteAll(ref JobHandle job0, ref JobHandle job1)
		{
		}

		public static void CompleteAll(ref JobHandle job0, ref JobHandle job1, ref JobHandle job2)
		{
		}

		public static void CompleteAll(NativeArray<JobHandle> jobs)
		{
		}

		/// <summary>
		/// Ignores both handles and returns the default, unlike Unity's combined handle.
		/// </summary>
		public static JobHandle CombineDependencies(JobHandle job0, JobHandle job1)
		{
			return default(JobHandle);
		}

		public static JobHandle CombineDependencies(JobHandle job0, JobHandle job1, JobHandle job2)
		{
			return default(JobHandle);
		}

		public static JobHandle CombineDependencies(NativeArray<JobHandle> jobs)
		{
			return default(JobHandle);
		}

		public static void ScheduleBatchedJobs()
		{
		}

		public static bool CheckFenceIsDependencyOrDidSyncFence(JobHandle jobHandle, JobHandle dependsOn)
		{
			return true;
		}
	}
}
