// Stand-in for Unity.Mathematics.half: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct half
	{
	}
}
