// Stand-in for the engine's UnityEngine.Experimental.XR.Interaction.BasePoseProvider: declaration only, named by the hook library.

namespace UnityEngine.Experimental.XR.Interaction
{
	public class BasePoseProvider { }
}
