// Stand-in for Unity.Mathematics.int3x2: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct int3x2
	{
	}
}
