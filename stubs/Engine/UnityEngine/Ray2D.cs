// Stand-in for the engine's UnityEngine.Ray2D: declaration only (named by the hook library; the game does not use it).
namespace UnityEngine
{
	public struct Ray2D
	{
	}
}
