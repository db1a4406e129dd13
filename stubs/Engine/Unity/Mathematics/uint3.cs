// Stand-in for Unity.Mathematics.uint3: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct uint3
	{
		public sealed class DebuggerProxy
		{
		}
	}
}
