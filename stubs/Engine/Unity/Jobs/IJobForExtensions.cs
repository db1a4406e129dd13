// Stand-in for the engine's Unity.Jobs.IJobForExtensions: Schedule, ScheduleParallel and Run execute every index at once on the calling thread.
namespace Unity.Jobs
{
	public static class IJobForExtensions
	{
		public static JobHandle Schedule<T>(this T jobData, int arrayLength, JobHandle dependency) where T : struct, IJobFor
		{
			Run(jobData, arrayLength);
			return default(JobHandle);
		}

		public static JobHandle ScheduleParallel<T>(this T jobData, int arrayLength, int innerloopBatchCount, JobHandle dependency) where T : struct, IJobFor
		{
			Run(jobData, arrayLength);
			return default(JobHandle);
		}

		public static void Run<T>(this T jobData, int arrayLength) where T : struct, IJobFor
		{
			for (int i = 0; i < arrayLength; i++)
			{
				jobData.Execute(i);
			}
		}
	}
}
