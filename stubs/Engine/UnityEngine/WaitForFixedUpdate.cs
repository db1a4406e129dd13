// Stand-in for the engine's UnityEngine.WaitForFixedUpdate: a coroutine resumes after the next fixed step.
namespace UnityEngine
{
	public sealed class WaitForFixedUpdate : YieldInstruction
	{
	}
}
