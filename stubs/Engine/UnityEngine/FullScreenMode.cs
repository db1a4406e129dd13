// Stand-in for the engine's UnityEngine.FullScreenMode.
namespace UnityEngine
{
	public enum FullScreenMode
	{
		ExclusiveFullScreen,
		FullScreenWindow,
		MaximizedWindow,
		Windowed
	}
}
