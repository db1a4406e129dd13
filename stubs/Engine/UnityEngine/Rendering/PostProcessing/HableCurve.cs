// Stand-in for the engine's UnityEngine.Rendering.PostProcessing.HableCurve: declaration only, named by the hook library.

namespace UnityEngine.Rendering.PostProcessing
{
	public class HableCurve
	{
		public class Segment { }
		public class Uniforms { }
	}
}
