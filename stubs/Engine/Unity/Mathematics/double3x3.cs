// Stand-in for Unity.Mathematics.double3x3: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct double3x3
	{
	}
}
