// Stand-in for the engine's UnityEngine.GUITexture: declaration only, named by the hook library.

namespace UnityEngine
{
	public class GUITexture { }
}
