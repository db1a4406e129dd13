// Stand-in for the engine's UnityEngine.Localization.Metadata.PlatformOverride: declaration only, named by the hook library.

namespace UnityEngine.Localization.Metadata
{
	public class PlatformOverride { }
}
