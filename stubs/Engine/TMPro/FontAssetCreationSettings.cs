// Stand-in for the engine's TMPro.FontAssetCreationSettings: declaration only, named by the hook library.

namespace TMPro
{
	public struct FontAssetCreationSettings { }
}
