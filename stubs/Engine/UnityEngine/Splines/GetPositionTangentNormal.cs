// Stand-in for the engine's UnityEngine.Splines.GetPositionTangentNormal: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public struct GetPositionTangentNormal { }
}
