// Stand-in for the engine's UnityEngine.ConfigurableJoint: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ConfigurableJoint { }
}
