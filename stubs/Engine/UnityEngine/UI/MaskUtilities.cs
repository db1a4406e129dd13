// Stand-in for the engine's UnityEngine.UI.MaskUtilities: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class MaskUtilities { }
}
