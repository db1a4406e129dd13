// Stand-in for Unity.Mathematics.bool4: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct bool4
	{
		public sealed class DebuggerProxy
		{
		}
	}
}
