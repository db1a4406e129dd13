// Stand-in for the engine's UnityEngine.Rendering.PostProcessing.FSR1: declaration only, named by the hook library.

namespace UnityEngine.Rendering.PostProcessing
{
	public class FSR1 { }
}
