// Stand-in for the engine's UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty: declaration only, named by the hook library.

namespace UnityEngine.Localization.PropertyVariants.TrackedProperties
{
	public class LocalizedAssetProperty { }
}
