// Stand-in for the engine's UnityEngine.Splines.IExtrudeShape: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public class IExtrudeShape { }
}
