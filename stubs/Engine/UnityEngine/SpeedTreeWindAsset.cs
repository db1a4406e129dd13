// Stand-in for the engine's UnityEngine.SpeedTreeWindAsset: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SpeedTreeWindAsset { }
}
