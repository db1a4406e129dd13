// Stand-in for Unity.Mathematics.svd: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public static class svd
	{
	}
}
