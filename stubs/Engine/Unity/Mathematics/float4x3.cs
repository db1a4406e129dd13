// Stand-in for Unity.Mathematics.float4x3: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct float4x3
	{
	}
}
