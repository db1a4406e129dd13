// Stand-in for Unity.Mathematics.half2: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct half2
	{
		public sealed class DebuggerProxy
		{
		}
	}
}
