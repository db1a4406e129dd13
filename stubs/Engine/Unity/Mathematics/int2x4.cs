// Stand-in for Unity.Mathematics.int2x4: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct int2x4
	{
	}
}
