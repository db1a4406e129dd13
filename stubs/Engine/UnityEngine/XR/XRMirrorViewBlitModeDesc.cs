// Stand-in for the engine's UnityEngine.XR.XRMirrorViewBlitModeDesc: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public class XRMirrorViewBlitModeDesc { }
}
