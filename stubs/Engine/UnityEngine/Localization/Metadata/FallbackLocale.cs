// Stand-in for the engine's UnityEngine.Localization.Metadata.FallbackLocale: declaration only, named by the hook library.

namespace UnityEngine.Localization.Metadata
{
	public class FallbackLocale { }
}
