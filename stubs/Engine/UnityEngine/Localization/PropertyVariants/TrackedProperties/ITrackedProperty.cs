// Stand-in for the engine's UnityEngine.Localization.PropertyVariants.TrackedProperties.ITrackedProperty: declaration only, named by the hook library.

namespace UnityEngine.Localization.PropertyVariants.TrackedProperties
{
	public class ITrackedProperty { }
}
