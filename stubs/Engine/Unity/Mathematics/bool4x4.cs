// Stand-in for Unity.Mathematics.bool4x4: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct bool4x4
	{
	}
}
