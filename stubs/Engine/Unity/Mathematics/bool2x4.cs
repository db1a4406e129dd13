// Stand-in for Unity.Mathematics.bool2x4: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct bool2x4
	{
	}
}
