// Stand-in for the engine's UnityEngine.SpeedTreeWindConfig9: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SpeedTreeWindConfig9 { }
}
