// Stand-in for Unity.Mathematics.uint3x2: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct uint3x2
	{
	}
}
