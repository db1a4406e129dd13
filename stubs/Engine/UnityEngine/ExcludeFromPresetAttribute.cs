// Stand-in for the engine's UnityEngine.ExcludeFromPresetAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ExcludeFromPresetAttribute { }
}
