// Stand-in for the engine's TMPro.Compute_DistanceTransform_EventTypes: declaration only, named by the hook library.

namespace TMPro
{
	public class Compute_DistanceTransform_EventTypes { }
}
