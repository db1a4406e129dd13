// Stand-in for the engine's UnityEngine.VFX.VFXExpressionValues: declaration only, named by the hook library.

namespace UnityEngine.VFX
{
	public class VFXExpressionValues { }
}
