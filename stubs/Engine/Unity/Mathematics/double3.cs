// Stand-in for Unity.Mathematics.double3: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct double3
	{
		public sealed class DebuggerProxy
		{
		}
	}
}
