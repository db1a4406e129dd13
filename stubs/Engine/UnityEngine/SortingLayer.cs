// Stand-in for the engine's UnityEngine.SortingLayer: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SortingLayer
	{
		public class LayerCallback { }
		public class LayerChangedCallback { }
	}
}
