// Stand-in for Unity.Mathematics.double4: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct double4
	{
		public sealed class DebuggerProxy
		{
		}
	}
}
