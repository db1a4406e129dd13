// Stand-in for the engine's UnityEngine.AMD.FSR2CommandInitializationData: declaration only, named by the hook library.

namespace UnityEngine.AMD
{
	public struct FSR2CommandInitializationData { }
}
