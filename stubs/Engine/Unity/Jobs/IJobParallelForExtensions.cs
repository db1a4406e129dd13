// Stand-in for the engine's Unity.Jobs.IJobParallelForExtensions: Schedule and Run execute every index at once on the calling thread.
namespace Unity.Jobs
{
	public static class IJobParallelForExtensions
	{
		public static JobHandle Schedule<T>(this T jobData, int arrayLength, int innerloopBatchCount, JobHandle dependsOn = default(JobHandle)) where T : struct, IJobParallelFor
		{
			Run(jobData, arrayLength);
			return default(JobHandle);
		}

		public static void Run<T>(this T jobData, int arrayLength) where T : struct, IJobParallelFor
		{
			for (int i = 0; i < arrayLength; i++)
			{
				jobData.Execute(i);
			}
		}
	}
}
