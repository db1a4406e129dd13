// Stand-in for Unity.Mathematics.int4: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct int4
	{
		public sealed class DebuggerProxy
		{
		}
	}
}
