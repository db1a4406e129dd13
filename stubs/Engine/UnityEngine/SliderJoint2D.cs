// Stand-in for the engine's UnityEngine.SliderJoint2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SliderJoint2D { }
}
