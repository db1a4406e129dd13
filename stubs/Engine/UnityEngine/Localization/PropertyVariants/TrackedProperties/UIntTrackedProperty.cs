// Stand-in for the engine's UnityEngine.Localization.PropertyVariants.TrackedProperties.UIntTrackedProperty: declaration only, named by the hook library.

namespace UnityEngine.Localization.PropertyVariants.TrackedProperties
{
	public class UIntTrackedProperty { }
}
