// Stand-in for Unity.Mathematics.bool3: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct bool3
	{
		public sealed class DebuggerProxy
		{
		}
	}
}
