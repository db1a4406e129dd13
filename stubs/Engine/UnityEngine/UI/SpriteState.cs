// Stand-in for the engine's UnityEngine.UI.SpriteState: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public struct SpriteState { }
}
