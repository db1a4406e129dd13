// Stand-in for Unity.Mathematics.float4x2: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct float4x2
	{
	}
}
