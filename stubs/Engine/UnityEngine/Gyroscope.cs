// Stand-in for the engine's UnityEngine.Gyroscope: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Gyroscope { }
}
