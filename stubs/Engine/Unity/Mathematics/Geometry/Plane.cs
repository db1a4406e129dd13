// Stand-in for Unity.Mathematics.Geometry.Plane: declaration only (named by the hook library; the game does not use it).
namespace Unity.Mathematics.Geometry
{
	public struct Plane
	{
	}
}
