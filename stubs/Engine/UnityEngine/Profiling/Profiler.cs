// Stand-in for the engine's UnityEngine.Profiling.Profiler: the game imports the namespace but calls none of it; no profiler runs here.
namespace UnityEngine.Profiling
{
	public static class Profiler
	{
	}
}
