// Stand-in for the engine's UnityEngine.Space: world or local coordinates for Transform moves.
namespace UnityEngine
{
	public enum Space
	{
		World = 0,
		Self = 1
	}
}
