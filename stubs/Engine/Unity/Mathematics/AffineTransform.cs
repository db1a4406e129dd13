// Stand-in for Unity.Mathematics.AffineTransform: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct AffineTransform
	{
	}
}
