// Stand-in for Unity.Mathematics.int4x4: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct int4x4
	{
	}
}
