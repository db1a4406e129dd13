// Stand-in for the engine's UnityEngine.Localization.PropertyVariants.CustomTrackedObjectAttribute: declaration only, named by the hook library.

namespace UnityEngine.Localization.PropertyVariants
{
	public class CustomTrackedObjectAttribute { }
}
