// Stand-in for the engine's UnityEngine.VFX.VFXExposedProperty: declaration only, named by the hook library.

namespace UnityEngine.VFX
{
	public class VFXExposedProperty { }
}
