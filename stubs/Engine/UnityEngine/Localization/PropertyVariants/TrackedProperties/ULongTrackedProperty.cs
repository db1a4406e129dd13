// Stand-in for the engine's UnityEngine.Localization.PropertyVariants.TrackedProperties.ULongTrackedProperty: declaration only, named by the hook library.

namespace UnityEngine.Localization.PropertyVariants.TrackedProperties
{
	public class ULongTrackedProperty { }
}
