// Stand-in for Unity.Mathematics.uint4: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct uint4
	{
		public sealed class DebuggerProxy
		{
		}
	}
}
