// Stand-in for the engine's Unity.Jobs.IJob: a job with one Execute.
namespace Unity.Jobs
{
	public interface IJob
	{
		void Execute();
	}
}
