// Stand-in for Unity.Mathematics.uint2: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct uint2
	{
		public sealed class DebuggerProxy
		{
		}
	}
}
