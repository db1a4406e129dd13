// Stand-in for the engine's UnityEngine.YieldInstruction: base of the values a coroutine yields to wait.
namespace UnityEngine
{
	public class YieldInstruction
	{
	}
}
