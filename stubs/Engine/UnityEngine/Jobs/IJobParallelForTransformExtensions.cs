// Stand-in for the engine's UnityEngine.Jobs.IJobParallelForTransformExtensions: Schedule and Run execute the job for every Transform at once on the calling thread.
using Unity.Jobs;

namespace UnityEngine.Jobs
{
	/// <summary>
	/// Schedule runs the job at once on the calling thread and ignores dependsOn, unlike Unity,
	/// which queues it on worker threads.
	/// </summary>
	public static class IJobParallelForTransformExtensions
	{
		public static JobHandle Schedule<T>(this T jobData, TransformAccessArray transforms, JobHandle dependsOn = default(JobHandle)) where T : struct, IJobParallelForTransform
		{
			Run(jobData, transforms);
			return default(JobHandle);
		}

		public static JobHandle ScheduleReadOnly<T>(this T jobData, TransformAccessArray transforms, int batchSize, JobHandle dependsOn = default(JobHandle)) where T : struct, IJobParallelForTransform
		{
			Run(jobData, transforms);
			return default(JobHandle);
		}

		public static void Run<T>(this T jobData, TransformAccessArray transforms) where T : struct, IJobParallelForTransform
		{
			for (int i = 0; i < transforms.length; i++)
			{
				jobData.Execute(i, transforms.Access(i));
			}
		}

		public static void RunReadOnly<T>(this T jobData, TransformAccessArray transforms) where T : struct, IJobParallelForTransform
		{
			Run(jobData, transforms);
		}
	}
}
