// Stand-in for Unity.Mathematics.double2: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct double2
	{
		public sealed class DebuggerProxy
		{
		}
	}
}
