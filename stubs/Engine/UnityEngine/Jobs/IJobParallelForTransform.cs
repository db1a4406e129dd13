// Stand-in for the engine's UnityEngine.Jobs.IJobParallelForTransform: a job run once per Transform of a TransformAccessArray.
namespace UnityEngine.Jobs
{
	public interface IJobParallelForTransform
	{
		void Execute(int index, TransformAccess transform);
	}
}
