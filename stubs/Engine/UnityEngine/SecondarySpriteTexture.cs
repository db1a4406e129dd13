// Stand-in for the engine's UnityEngine.SecondarySpriteTexture: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SecondarySpriteTexture { }
}
