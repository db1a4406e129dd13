// Stand-in for the engine's UnityEngine.IconAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class IconAttribute { }
}
