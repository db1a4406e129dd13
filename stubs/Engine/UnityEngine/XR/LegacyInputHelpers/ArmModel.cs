// Stand-in for the engine's UnityEngine.XR.LegacyInputHelpers.ArmModel: declaration only, named by the hook library.

namespace UnityEngine.XR.LegacyInputHelpers
{
	public class ArmModel { }
}
