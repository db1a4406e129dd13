// Stand-in for Unity.Mathematics.half3: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct half3
	{
		public sealed class DebuggerProxy
		{
		}
	}
}
