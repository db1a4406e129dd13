// Stand-in for the engine's UnityEngine.XR.XRDisplaySubsystem: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public class XRDisplaySubsystem
	{
		public class LateLatchNode { }
		public class XRBlitParams { }
		public struct XRMirrorViewBlitDesc { }
		public class XRRenderParameter { }
		public struct XRRenderPass { }
	}
}
