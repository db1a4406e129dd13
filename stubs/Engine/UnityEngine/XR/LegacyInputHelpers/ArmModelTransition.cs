// Stand-in for the engine's UnityEngine.XR.LegacyInputHelpers.ArmModelTransition: declaration only, named by the hook library.

namespace UnityEngine.XR.LegacyInputHelpers
{
	public class ArmModelTransition { }
}
