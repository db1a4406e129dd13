// Stand-in for the engine's UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTmpDropdown: declaration only, named by the hook library.

namespace UnityEngine.Localization.PropertyVariants.TrackedObjects
{
	public class TrackedTmpDropdown { }
}
