// Stand-in for the engine's UnityEngine.BoundsInt: declaration only (named by the hook library; the game does not use it).
namespace UnityEngine
{
	public struct BoundsInt
	{
		public struct PositionEnumerator
		{
		}
	}
}
