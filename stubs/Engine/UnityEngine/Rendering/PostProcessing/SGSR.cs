// Stand-in for the engine's UnityEngine.Rendering.PostProcessing.SGSR: declaration only, named by the hook library.

namespace UnityEngine.Rendering.PostProcessing
{
	public class SGSR { }
}
