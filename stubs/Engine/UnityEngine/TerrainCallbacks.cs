// Stand-in for the engine's UnityEngine.TerrainCallbacks: declaration only, named by the hook library.

namespace UnityEngine
{
	public class TerrainCallbacks
	{
		public class HeightmapChangedCallback { }
		public class TextureChangedCallback { }
	}
}
