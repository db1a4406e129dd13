// Stand-in for Unity.Mathematics.half4: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct half4
	{
		public sealed class DebuggerProxy
		{
		}
	}
}
