// Stand-in for the engine's UnityEngine.TextCore.Text.FontAssetCreationEditorSettings: declaration only, named by the hook library.

namespace UnityEngine.TextCore.Text
{
	public struct FontAssetCreationEditorSettings { }
}
