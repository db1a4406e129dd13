// Stand-in for the engine's UnityEngine.Texture2DArray: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Texture2DArray { }
}
