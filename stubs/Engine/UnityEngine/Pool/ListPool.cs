// Stand-in for the engine's UnityEngine.Pool.ListPool<T>: declaration only (game files import the namespace; nothing calls it).
namespace UnityEngine.Pool
{
	public static class ListPool<T>
	{
	}
}
