// Stand-in for the engine's UnityEngine.NVIDIA.OptimalDLSSSettingsData: declaration only, named by the hook library.

namespace UnityEngine.NVIDIA
{
	public class OptimalDLSSSettingsData { }
}
