// Stand-in for Unity.Mathematics.noise: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public static class noise
	{
	}
}
