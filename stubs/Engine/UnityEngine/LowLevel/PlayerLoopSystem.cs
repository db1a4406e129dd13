// Stand-in for the engine's UnityEngine.LowLevel.PlayerLoopSystem: declaration only, named by the hook library.

namespace UnityEngine.LowLevel
{
	public struct PlayerLoopSystem
	{
		public class UpdateFunction { }
	}
}
