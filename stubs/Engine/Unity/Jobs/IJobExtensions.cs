// Stand-in for the engine's Unity.Jobs.IJobExtensions: Schedule and Run execute the job at once on the calling thread.
namespace Unity.Jobs
{
	public static class IJobExtensions
	{
		public static JobHandle Schedule<T>(this T jobData, JobHandle dependsOn = default(JobHandle)) where T : struct, IJob
		{
			jobData.Execute();
			return default(JobHandle);
		}

		public static void Run<T>(this T jobData) where T : struct, IJob
		{
			jobData.Execute();
		}
	}
}
