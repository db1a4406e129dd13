// Stand-in for Unity.Mathematics.uint3x3: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct uint3x3
	{
	}
}
