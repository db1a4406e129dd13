// Stand-in for the engine's UnityEngine.Localization.PropertyVariants.TrackedProperties.BoolTrackedProperty: declaration only, named by the hook library.

namespace UnityEngine.Localization.PropertyVariants.TrackedProperties
{
	public class BoolTrackedProperty { }
}
