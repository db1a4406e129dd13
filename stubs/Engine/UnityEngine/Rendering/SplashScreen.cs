// Stand-in for the engine's UnityEngine.Rendering.SplashScreen: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class SplashScreen
	{
		public class StopBehavior { }
	}
}
