// Stand-in for Unity.Mathematics.float3x4: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct float3x4
	{
	}
}
