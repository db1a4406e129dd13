// Stand-in for the engine's UnityEngine.Rendering.PostProcessing.TrackballAttribute: declaration only, named by the hook library.

namespace UnityEngine.Rendering.PostProcessing
{
	public class TrackballAttribute
	{
		public class Mode { }
	}
}
