// Stand-in for the engine's Unity.Jobs.IJobFor: a job run once per index.
namespace Unity.Jobs
{
	public interface IJobFor
	{
		void Execute(int index);
	}
}
