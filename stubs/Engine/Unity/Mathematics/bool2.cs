// Stand-in for Unity.Mathematics.bool2: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct bool2
	{
		public sealed class DebuggerProxy
		{
		}
	}
}
