// Stand-in for the engine's UnityEngine.UI.IClippable: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class IClippable { }
}
